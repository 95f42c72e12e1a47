/*
 * Another empty COM-imported interface, also hidden, dual and dispatchable, known by its own GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace Threed
{
	[Guid("681B6DEF-4FB8-4375-B796-C06AFAC225C4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISSButtonBase
	{
	}
}
