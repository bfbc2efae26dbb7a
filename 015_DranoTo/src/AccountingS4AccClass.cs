using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo {
	/// <summary>
	/// Creatable COM class wrapper; these externs route to the native implementation through the
	/// listed interfaces.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9E75025B-62A4-4220-968C-BD5C44713028")]
	public class AccountingS4AccClass : _AccountingS4Acc, AccountingS4Acc {
		/// <summary>
		/// DispIds must match those on the interface declarations or late-bound calls reach the
		/// wrong member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public virtual extern void Initialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		public virtual extern bool UpdateCompany();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern void ShowSFaccLauncher();
	}
}
