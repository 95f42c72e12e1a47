/*
 * Declares the check box's dispatch interface, adding nothing to ISSCheck.
 */
using System;
using System.Runtime.InteropServices;

namespace Threed
{
	[Guid("4113FBA0-F14B-11CF-9C79-0000C09300C4")]
	[ComImport]
	public interface DSSCheck : ISSCheck
	{
	}
}
