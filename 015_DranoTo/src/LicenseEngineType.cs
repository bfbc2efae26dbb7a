using System;
using System.Runtime.InteropServices;

namespace DranoTo
{
	/// <summary>
	/// The kind of licence engine.
	/// </summary>
	[Guid("D62E41F2-87FA-47FD-A50A-26833C08FF6F")]
	public enum LicenseEngineType
	{
	}
}
