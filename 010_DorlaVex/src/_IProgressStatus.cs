using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of IProgressStatusClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("2EF63EEB-789A-47AF-99A5-A3E6433C4223"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IProgressStatus
    {
		/// <summary>
		/// DispIds must equal those in the type library; callers that bind late dispatch by these
		/// numbers, so renumbering breaks them without any compile error.
		/// </summary>
		[DispId(1610809349)]
		void Start() ;
		[DispId(1610809350)]
		void Finish() ;
		[DispId(1610809351)]
		void Show() ;
		[DispId(1610809352)]
		void Refresh() ;
    }
}
