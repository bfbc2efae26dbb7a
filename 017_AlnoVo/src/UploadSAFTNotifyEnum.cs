/*
 * Two options with implicit values, usntAll 0 and usntAdminis 1, so reordering them swaps the
 * integers.
 */
using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	[Guid("8002AB7B-578C-4BFB-AF92-53CD56B38456")]
	public enum UploadSAFTNotifyEnum
	{
		usntAll,
		usntAdminis
	}
}
