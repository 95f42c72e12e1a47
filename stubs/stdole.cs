// Stand-in for the interop types of Windows' "Standard OLE Types" library (stdole): NuGet's stdole
// package may be used only with Visual Studio. The two dispatch interfaces that the Threed interop
// types name, with their standard IIDs. Compiled into Interop.Threed by Threed/Threed.csproj.
using System;
using System.Runtime.InteropServices;

namespace stdole
{
	[Guid("BEF6E003-A874-101A-8BBA-00AA00300CAB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IFontDisp
	{
	}

	[Guid("7BF80981-BF32-101A-8BBB-00AA00300CAB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IPictureDisp
	{
	}
}
