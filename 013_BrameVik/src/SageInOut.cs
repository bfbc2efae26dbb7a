/*
 * Two direction codes, 1 and 2. The zero default names no member.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace BrameVik
{
	[Guid("95DA74D1-91A8-4A6D-A2D2-A5107328E1EE")]
	public enum SageInOut: int
	{
		siENT = 1,
		siSAI = 2
	}
}
