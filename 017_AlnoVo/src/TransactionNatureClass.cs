namespace AlnoVo
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2F1E9EA9-D992-495B-B89D-4E1932A334C8")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TransactionNatureClass : _TransactionNature, TransactionNature
	{
		/// <summary>
		/// The SAFEARRAY of 32-bit ints is marshalled straight into enum values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
		public extern virtual TransactionNatureEnum[] GetFiscalTypes();
		/// <summary>
		/// Business date decides whether the nature applies; it is passed as a COM DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		public extern virtual bool EffectiveOnDate([In]DateTime BusinessDate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		public extern virtual bool IsConvertedNature();
	}
}
