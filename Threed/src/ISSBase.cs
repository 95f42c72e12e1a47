/*
 * An empty interface imported from COM, hidden, dual and dispatchable, known by its GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace Threed
{
	[Guid("D0306081-7BFB-420F-96F2-462DC0C22B4B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISSBase
	{
	}
}
