/*
 * Five empty event interfaces, each marked ComVisible(false) so COM does not see it; none declares
 * a member.
 */
using System;
using System.Runtime.InteropServices;

namespace Threed
{
	[ComVisible(false)]
	public interface DSSCommandEvents_Event
	{
	}

	[ComVisible(false)]
	public interface DSSFrameEvents_Event
	{
	}

	[ComVisible(false)]
	public interface DSSOptionEvents_Event
	{
	}

	[ComVisible(false)]
	public interface DSSRibbonEvents_Event
	{
	}

	[ComVisible(false)]
	public interface DSSCheckEvents_Event
	{
	}
}
