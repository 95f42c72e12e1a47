/*
 * Projects a native COM dual interface into managed code so a button-like control can be called
 * early-bound; the runtime supplies every member and forwards each call to the native object. It
 * extends ISSButtonBase with by-value picture and font assignments and stock actions such as
 * Refresh and DoClick.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace Threed
{
	/// <summary>
	/// The Guid is the interface ID used in QueryInterface when an object is cast to this type;
	/// DefaultMember routes unnamed late-bound access to _Value.
	/// </summary>
	[Guid("AAD093B0-F9CA-11CF-9C85-0000C09300C4")]
	[DefaultMember("_Value")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISSCommand : ISSButtonBase
	{
		/// <summary>
		/// A let_ method is the by-value (propput) form of a property that also has a by-reference
		/// form, so it keeps that property's dispatch ID.
		/// </summary>
		[DispId(-512)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Font([MarshalAs(UnmanagedType.Interface)][In][ComAliasName("stdole.IFontDisp")] IFontDisp pFont);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(-522)]
		void let_MouseIcon([MarshalAs(UnmanagedType.Interface)][In][ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);

		[DispId(-523)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Picture([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")][In] IPictureDisp pVal);

		/// <summary>
		/// With PreserveSig and a void return, the HRESULT is dropped: a failing call returns
		/// quietly instead of throwing.
		/// </summary>
		[DispId(-550)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		void PlaySoundFile([MarshalAs(UnmanagedType.Struct)][In] object SoundFile);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1552)]
		void OLEDrag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(28)]
		void let_PictureDisabled([MarshalAs(UnmanagedType.Interface)][In][ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);

		[DispId(27)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_PictureDn([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")][In] IPictureDisp pVal);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-551)]
		void DoClick();
	}
}
