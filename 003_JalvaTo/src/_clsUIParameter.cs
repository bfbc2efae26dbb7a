using System.Runtime.InteropServices;

namespace JalvaTo
{
	/// <summary>
	/// Class interface of clsUIParameterClass. That class declares only its LanveTec._IObject members,
	/// so this interface has none of its own.
	/// </summary>
	[ComImport, Guid("59430B1E-32E8-4272-8EC7-86AEFE9F1499"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _clsUIParameter
	{
	}
}
