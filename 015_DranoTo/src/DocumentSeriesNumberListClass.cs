using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using MSXML2;

namespace DranoTo
{
	[ComImport]
	[Guid("7D4B2408-D40F-4723-9E60-D7D66018F20E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentSeriesNumberListClass : DocumentSeriesNumberList
	{
	}
}
