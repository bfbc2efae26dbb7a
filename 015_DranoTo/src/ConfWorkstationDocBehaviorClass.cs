using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("AF59FC0D-2CCE-449C-8882-BFBBFAE2D810")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ConfWorkstationDocBehaviorClass : ConfWorkstationDocBehavior
	{
	}
}
