using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using StdType;

namespace Threed
{
	[DefaultMember("_Value")]
	[TypeLibType(4176)]
	[Guid("D1146D80-EEB2-11CF-8602-0000C09300C4")]
	[ComImport]
	public interface ISSOption : ISSOptionBase
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		void let_Font([ComAliasName("StdType.IFontDisp")][In][MarshalAs(UnmanagedType.Interface)] IFontDisp pFont);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(-522)]
		void let_MouseIcon([In][ComAliasName("StdType.IPictureDisp")][MarshalAs(UnmanagedType.Interface)] IPictureDisp pVal);

		[DispId(-523)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void let_Picture([ComAliasName("StdType.IPictureDisp")][MarshalAs(UnmanagedType.Interface)][In] IPictureDisp pVal);

		[DispId(-550)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		void PlaySoundFile([In][MarshalAs(UnmanagedType.Struct)] object SoundFile);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1552)]
		void OLEDrag();

		[DispId(43)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_OptionBtnGraphics([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("StdType.IPictureDisp")] IPictureDisp pVal);
	}
}
