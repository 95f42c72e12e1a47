/*
 * Declares the COM interface of a control that, beyond the shared font, picture and stock actions,
 * accepts a background picture. It derives from ISSFrameBase yet restates the base members with
 * matching dispatch IDs, because the runtime builds a COM import interface's vtable only from the
 * members that interface itself declares, in declaration order.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace Threed
{
	/// <summary>
	/// DefaultMember sends unnamed late-bound reads and writes to _Caption.
	/// </summary>
	[Guid("1E8B9951-DB45-11CF-9B47-0000C0F04C96")]
	[ComImport]
	[DefaultMember("_Caption")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISSFrame : ISSFrameBase
	{
		[DispId(-512)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Font([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")][In] IFontDisp pFont);

		[DispId(-522)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_MouseIcon([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")][In] IPictureDisp pVal);

		[DispId(-523)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Picture([MarshalAs(UnmanagedType.Interface)][In][ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-550)]
		void Refresh();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void PlaySoundFile([In][MarshalAs(UnmanagedType.Struct)] object SoundFile);

		/// <summary>
		/// AboutBox, like Refresh and PlaySoundFile here, is PreserveSig, so no exception reports a
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1552)]
		void OLEDrag();

		/// <summary>
		/// Dispatch ID 56 matches the base interface's let_PictureBackground, so late-bound callers
		/// reach the same put whichever interface they hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(56)]
		void let_PictureBackground([MarshalAs(UnmanagedType.Interface)][In][ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
	}
}
