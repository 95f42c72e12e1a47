/*
 * Describes the full COM surface of an option control: properties for colors, font, picture
 * animation, marquee scrolling, masking and the on/off value, most of them get/set pairs whose
 * accessors share one dispatch ID, plus let_ methods for by-value puts and the stock actions. The
 * runtime implements every accessor as a live call into the native control, nothing is cached, and
 * declaration order sets each vtable slot.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace Threed
{
	/// <summary>
	/// DefaultMember makes _Value the target of unnamed access, matching its dispatch ID 0, which
	/// COM treats as an object's value member.
	/// </summary>
	[DefaultMember("_Value")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D1146D80-EEB2-11CF-8602-0000C09300C4")]
	[ComImport]
	public interface ISSOption : ISSOptionBase
	{
		[DispId(0x1f)]
		short PictureAnimationDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] [param: In] set; }

		/// <summary>
		/// 0x36 is 54 in decimal; hex and decimal IDs are mixed through this interface, so compare
		/// numbers, not spellings, when checking for clashes.
		/// </summary>
		[DispId(0x36)]
		bool PictureAnimationEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] [param: In] set; }

		/// <summary>
		/// OLE_COLOR travels as an unsigned 32-bit value: the low three bytes hold red, green and
		/// blue from the lowest byte up, so 0x000000FF is pure red and 0x00FF0000 pure blue, while
		/// a high byte of 0x80 makes the low bytes a system color index instead.
		/// </summary>
		[DispId(-501)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// Enum-typed properties marshal as their underlying integer, and C# lets any integer be
		/// cast to the enum, so a value with no named member still reaches the control.
		/// </summary>
		[DispId(-502)]
		Constants_BackStyle BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(-502)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-502)] [param: In] set; }

		[DispId(0x0c)]
		Constants_CaptionStyle CaptionStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0c)] [param: In] set; }

		/// <summary>
		/// bool crosses as a VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[DispId(-514)]
		bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] [param: In] set; }

		/// <summary>
		/// The Font setter is the by-reference (putref) put and hands the control the caller's font
		/// object; let_Font below is the by-value put under the same ID -512.
		/// </summary>
		stdole.IFontDisp Font { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IFontDisp")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [param: ComAliasName("stdole.IFontDisp")] set; }

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		void let_Font([ComAliasName("stdole.IFontDisp")][In][MarshalAs(UnmanagedType.Interface)] IFontDisp pFont);

		[DispId(9)]
		Constants_Font3D Font3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

		/// <summary>
		/// FontBold through FontUnderline, FontName and FontSize are marked FHidden, which keeps
		/// them out of object browsers but leaves them callable; they reach single attributes,
		/// while Font carries the whole font object.
		/// </summary>
		[DispId(3)]
		bool FontBold { [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(4)]
		bool FontItalic { [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(1)]
		string FontName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// FontSize is a single-precision float, so a size such as 8.25 round-trips exactly while
		/// 8.1 is stored as the nearest binary value.
		/// </summary>
		[DispId(2)]
		float FontSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(5)]
		bool FontStrikethru { [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(6)]
		bool FontUnderline { [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(-513)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// hWnd has only a getter, so the window handle can be read but never assigned through this
		/// interface; OLE_HANDLE arrives as a signed int.
		/// </summary>
		[DispId(-515)]
		[ComAliasName("stdole.OLE_HANDLE")]
		int hWnd { [return: ComAliasName("stdole.OLE_HANDLE")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-515)] get; }

		/// <summary>
		/// The marquee IDs are 0x20 (32), 0x21 (33), 0x2E (46) and 60; each get/set pair shares one
		/// ID, so a late-bound caller reaches both through that number.
		/// </summary>
		[DispId(0x20)]
		short MarqueeDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] [param: In] set; }

		[DispId(0x21)]
		Constants_MarqueeDirection MarqueeDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] [param: In] set; }

		[DispId(0x2e)]
		short MarqueeScrollAmount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)] [param: In] set; }

		[DispId(60)]
		Constants_MarqueeStyle MarqueeStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In] set; }

		/// <summary>
		/// As with Font, the MouseIcon and Picture setters are the putref form and the matching
		/// let_ methods the by-value form.
		/// </summary>
		stdole.IPictureDisp MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-522)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-522)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [param: ComAliasName("stdole.IPictureDisp")] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(-522)]
		void let_MouseIcon([In][ComAliasName("stdole.IPictureDisp")][MarshalAs(UnmanagedType.Interface)] IPictureDisp pVal);

		[DispId(-521)]
		Constants_MousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(-521)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-521)] [param: In] set; }

		/// <summary>
		/// 0x60F is 1551, one below the 1552 used by OLEDrag.
		/// </summary>
		[DispId(0x60f)]
		Constants_OLEDrop OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60f)] [param: In] set; }

		stdole.IPictureDisp Picture { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] [MethodImpl(MethodImplOptions.InternalCall), DispId(-523)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-523)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [param: ComAliasName("stdole.IPictureDisp")] set; }

		[DispId(-523)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void let_Picture([ComAliasName("stdole.IPictureDisp")][MarshalAs(UnmanagedType.Interface)][In] IPictureDisp pVal);

		[DispId(0x23)]
		short PictureFrames { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] [param: In] set; }

		/// <summary>
		/// PictureMaskColor is another OLE_COLOR; 0x24 and 0x25 are 36 and 37, so it and
		/// PictureUseMask sit on adjacent IDs.
		/// </summary>
		[DispId(0x24)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint PictureMaskColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(0x25)]
		bool PictureUseMask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] [param: In] set; }

		/// <summary>
		/// TagVariant is marshaled as a VARIANT, so it accepts any value that converts to one, such
		/// as a string, a number or a COM object.
		/// </summary>
		[DispId(0x27)]
		object TagVariant { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

		/// <summary>
		/// These stock actions repeat ISSOptionBase's; a void return with PreserveSig discards
		/// their HRESULTs, while OLEDrag, lacking PreserveSig, throws on a failing one.
		/// </summary>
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

		/// <summary>
		/// FBindable means the control sends property-change notifications for Caption, and
		/// FRequestEdit means it asks the container before changing it, so a container can veto an
		/// edit.
		/// </summary>
		[DispId(-518)]
		string Caption { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(7)]
		Constants_AlignTo Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }

		[DispId(40)]
		Constants_PictureAlignment PictureAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [param: In] set; }

		/// <summary>
		/// Value uses ID 11, apart from the hidden _Value at ID 0, so the two are reached by
		/// separate dispatch calls.
		/// </summary>
		[DispId(11)]
		bool Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }

		[DispId(0)]
		bool _Value { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)] [param: In] set; }

		[DispId(0x29)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint OptionBtnMaskColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(0x2a)]
		bool OptionBtnUseMask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)] [param: In] set; }

		/// <summary>
		/// OptionBtnGraphics uses 0x2B and let_OptionBtnGraphics below uses 43; these are the same
		/// number, pairing the putref setter with the by-value put.
		/// </summary>
		stdole.IPictureDisp OptionBtnGraphics { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [param: ComAliasName("stdole.IPictureDisp")] set; }

		[DispId(43)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_OptionBtnGraphics([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);

		/// <summary>
		/// 0x43 is 67, an ID not used by any other member of this interface.
		/// </summary>
		[DispId(0x43)]
		bool Windowless { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In] set; }
	}
}
