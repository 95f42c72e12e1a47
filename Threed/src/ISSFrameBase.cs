/*
 * Declares the COM base of ISSFrame, extending ISSBase with by-value font and picture assignments,
 * a background-picture put and stock actions, all implemented by the runtime as calls into the
 * native object. ISSFrame restates the same members in the same order, so a change here needs the
 * matching change there to keep vtable slots aligned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace Threed
{
	[Guid("1710F030-425E-11D0-8A5C-0000C09300C4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISSFrameBase : ISSBase
	{
		[DispId(-512)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Font([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")][In] IFontDisp pFont);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(-522)]
		void let_MouseIcon([MarshalAs(UnmanagedType.Interface)][In][ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);

		/// <summary>
		/// The picture is marshaled as a bare COM interface pointer; passing null sends a null
		/// pointer, and the control decides what that means.
		/// </summary>
		[DispId(-523)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Picture([ComAliasName("stdole.IPictureDisp")][MarshalAs(UnmanagedType.Interface)][In] IPictureDisp pVal);

		[DispId(-550)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		void PlaySoundFile([MarshalAs(UnmanagedType.Struct)][In] object SoundFile);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();

		/// <summary>
		/// OLEDrag lacks PreserveSig, so a failing HRESULT from it is turned into a managed
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1552)]
		void OLEDrag();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(56)]
		void let_PictureBackground([MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")][In] IPictureDisp pVal);
	}
}
