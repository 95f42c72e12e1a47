/*
 * Declares the COM base of ISSOption on top of ISSBase: by-value font, mouse-icon and picture puts
 * plus stock actions, each implemented by the runtime as a call into the native object. ISSOption
 * restates these same dispatch IDs itself, so changing an ID or signature here means changing it
 * there too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace Threed
{
	/// <summary>
	/// FDual lets the control be reached both through this vtable and through IDispatch by ID;
	/// FHidden only keeps the interface out of object browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("D75CDA00-0AFB-11D0-8602-0000C09300C4")]
	public interface ISSOptionBase : ISSBase
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		void let_Font([ComAliasName("stdole.IFontDisp")][MarshalAs(UnmanagedType.Interface)][In] IFontDisp pFont);

		[DispId(-522)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void let_MouseIcon([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")][In] IPictureDisp pVal);

		[DispId(-523)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Picture([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")][In] IPictureDisp pVal);

		[DispId(-550)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PlaySoundFile([MarshalAs(UnmanagedType.Struct)][In] object SoundFile);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1552)]
		void OLEDrag();
	}
}
