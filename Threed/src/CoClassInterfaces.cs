/*
 * Declares the COM class interfaces of the Threed library, so C# code can write new SSCommand()
 * and get an instance of the class named in CoClass. Each control interface joins its method
 * interface with its _Event interface, giving both calls and .NET events on one type; the two
 * data-object interfaces have no events.
 */
using System;
using System.Runtime.InteropServices;

namespace Threed
{
	[Guid("AAD093B0-F9CA-11CF-9C85-0000C09300C4")]
	[CoClass(typeof(SSCommandClass))]
	[ComImport]
	public interface SSCommand : ISSCommand, DSSCommandEvents_Event
	{
	}

	[Guid("1E8B9951-DB45-11CF-9B47-0000C0F04C96")]
	[CoClass(typeof(SSFrameClass))]
	[ComImport]
	public interface SSFrame : ISSFrame, DSSFrameEvents_Event
	{
	}

	[Guid("D1146D80-EEB2-11CF-8602-0000C09300C4")]
	[CoClass(typeof(SSOptionClass))]
	[ComImport]
	public interface SSOption : ISSOption, DSSOptionEvents_Event
	{
	}

	[Guid("B28088C0-F453-11CF-9C7D-0000C09300C4")]
	[CoClass(typeof(SSRibbonClass))]
	[ComImport]
	public interface SSRibbon : ISSRibbon, DSSRibbonEvents_Event
	{
	}

	/// <summary>
	/// Uses the same GUID as DSSCheck, through which it inherits ISSCheck.
	/// </summary>
	[Guid("4113FBA0-F14B-11CF-9C79-0000C09300C4")]
	[CoClass(typeof(SSCheckClass))]
	[ComImport]
	public interface SSCheck : DSSCheck, DSSCheckEvents_Event
	{
	}

	[Guid("6B976287-3692-11D0-9B8A-0000C0F04C96")]
	[CoClass(typeof(SSDataObjectClass))]
	[ComImport]
	public interface SSDataObject : ISSDataObject
	{
	}

	[Guid("6B976285-3692-11D0-9B8A-0000C0F04C96")]
	[CoClass(typeof(SSDataObjectFilesClass))]
	[ComImport]
	public interface SSDataObjectFiles : ISSDataObjectFiles
	{
	}
}
