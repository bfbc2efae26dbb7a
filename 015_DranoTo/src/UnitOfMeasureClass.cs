/*
 * Creatable COM class holding the fields of a unit of measure, each exposed as an extern getter
 * and setter. Every accessor is an InternalCall, so reading or writing a property does no .NET
 * work: the runtime forwards it to the COM object under the DispId shown. Strings cross as BSTR,
 * and setters pass values inward only. The DispIds run one per property and must match what the
 * COM server assigns, so renumbering or swapping them would route a call to the wrong property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated and COM callers use the
	/// UnitOfMeasure interface this class implements.
	/// </summary>
	[ComImport]
	[Guid("BB9786CC-653A-49BB-B55D-F079C7C21894")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UnitOfMeasureClass : UnitOfMeasure
	{
		/// <summary>
		/// The property and both of its accessors carry the same DispId, so a late-bound get or put
		/// reaches the same member.
		/// </summary>
		[DispId(1073938432)]
		public virtual extern string UnitOfMeasureID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938433)]
		public virtual extern string UnitOfMeasureKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938434)]
		public virtual extern string LanguageID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938435)]
		public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// A .NET bool here is marshalled as a COM boolean, not as an integer the caller must test.
		/// </summary>
		[DispId(1073938436)]
		public virtual extern bool EnglishMetricFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)] [param: In] set; }

		/// <summary>
		/// A short, so only codes from -32768 to 32767 can be stored; a larger int must be cast and
		/// would wrap.
		/// </summary>
		[DispId(1073938437)]
		public virtual extern short UnitOfMeasureTypeCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)] [param: In] set; }

		/// <summary>
		/// A double, so fractional factors such as 0.001 are kept as given rather than rounded.
		/// </summary>
		[DispId(1073938438)]
		public virtual extern double UnitOfMeasureConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)] [param: In] set; }

		[DispId(1073938439)]
		public virtual extern string ConversionTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1073938440)]
		public virtual extern string CalcFormula { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Also a short: a value such as 40000 cannot be assigned without an explicit cast, which
		/// would wrap it to a negative number.
		/// </summary>
		[DispId(1073938441)]
		public virtual extern short MaximumDecimals { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)] [param: In] set; }

		[DispId(1073938442)]
		public virtual extern string UNECEUnitcode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}
}
