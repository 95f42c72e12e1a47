/*
 * Imports the COM coclass of a check box control so managed code can create it and handle its
 * events. The runtime creates the native object and supplies every member, and nothing here has a
 * managed body. Methods are reachable both as public virtual members and as explicit ISSCheck
 * implementations. The properties exist only as explicit ISSCheck implementations, so callers must
 * read and write them through an ISSCheck reference. Events come through DSSCheckEvents_Event, and
 * the runtime connects handlers to the control's DSSCheckEvents source interface.
 */
namespace Threed
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so only the
    /// listed interfaces are exposed. The type library flags mark the class as creatable, licensed
    /// and an ActiveX control. The ComSourceInterfaces string uses null characters to delimit its
    /// list of outgoing interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), DefaultMember("_Value"), ComSourceInterfaces("Threed.DSSCheckEvents\0\0"), Guid("4113FBA2-F14B-11CF-9C79-0000C09300C4")]
    [ComImport]
    public class SSCheckClass : DSSCheck, SSCheck, DSSCheckEvents_Event, ISSCheck
    {
        /// <summary>
        /// -552 is the standard OLE dispatch id for AboutBox. PreserveSig with a void return means
        /// a failing HRESULT is not thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from OLEDrag surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1552)]
        public virtual extern void OLEDrag();
        /// <summary>
        /// Explicit ISSCheck implementations can be called only through an ISSCheck reference.
        /// Their PreserveSig choices match the public methods: AboutBox, PlaySoundFile and Refresh
        /// do not throw on a failing HRESULT, and OLEDrag does.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISSCheck.AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISSCheck.OLEDrag();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISSCheck.PlaySoundFile([In, MarshalAs(UnmanagedType.Struct)] object SoundFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ISSCheck.Refresh();
        /// <summary>
        /// SoundFile marshals as a VARIANT, and null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void PlaySoundFile([In, MarshalAs(UnmanagedType.Struct)] object SoundFile);
        /// <summary>
        /// -550 is the standard OLE dispatch id for Refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// Both Caption accessors are bindable and request-edit. Under OLE property notification, a
        /// data-bound container can be notified of changes and asked to allow an edit first. The
        /// string marshals as a BSTR in both directions.
        /// </summary>
        extern string ISSCheck.Caption { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern Constants_AlignTo ISSCheck.Alignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// OLE_COLOR travels as an unsigned 32-bit integer laid out as 0x00BBGGRR, so pure red is
        /// 0x000000FF. BackColor, CheckBoxMaskColor, ForeColor and PictureMaskColor all use this
        /// form.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: ComAliasName("stdole.OLE_COLOR"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern Constants_BackStyle ISSCheck.BackStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// BoundValue is the hidden, default-bindable, display-bound property a data-binding
        /// container reads and writes. It is an int, while Value below uses the
        /// Constants_CheckBoxValue enum.
        /// </summary>
        extern int ISSCheck.BoundValue { [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern Constants_CaptionStyle ISSCheck.CaptionStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.CheckBoxMaskColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: ComAliasName("stdole.OLE_COLOR"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.CheckBoxUseMask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// This Font setter maps to the by-reference property put, and let_Font below to the
        /// by-value put of the same property.
        /// </summary>
        extern IFontDisp ISSCheck.Font { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IFontDisp")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp pFont);
        extern Constants_Font3D ISSCheck.Font3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FontBold, FontItalic, FontSize, FontStrikethru and FontUnderline are hidden from
        /// type-library browsers but remain callable through ISSCheck.
        /// </summary>
        extern bool ISSCheck.FontBold { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.FontItalic { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern float ISSCheck.FontSize { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.FontStrikethru { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.FontUnderline { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.ForeColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: ComAliasName("stdole.OLE_COLOR"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// hWnd has only a getter, so the window handle can be read but not assigned; it is typed
        /// as a 32-bit OLE_HANDLE.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        extern int ISSCheck.hWnd { [return: ComAliasName("stdole.OLE_HANDLE")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool ISSCheck.PictureAnimationEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MarqueeDelay, MarqueeScrollAmount, PictureAnimationDelay and PictureFrames are short.
        /// Values outside -32768 to 32767 do not fit, and an unchecked cast from int wraps; for
        /// example, 40000 becomes -25536 before it reaches the control.
        /// </summary>
        extern short ISSCheck.MarqueeDelay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern Constants_MarqueeDirection ISSCheck.MarqueeDirection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern short ISSCheck.MarqueeScrollAmount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern Constants_MarqueeStyle ISSCheck.MarqueeStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MouseIcon's setter is the by-reference put, and let_MouseIcon below is the by-value put,
        /// the same pairing as Font.
        /// </summary>
        extern IPictureDisp ISSCheck.MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        extern Constants_MousePointer ISSCheck.MousePointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern Constants_OLEDrop ISSCheck.OLEDropMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Picture's setter is the by-reference put, and let_Picture below is the by-value put.
        /// </summary>
        extern IPictureDisp ISSCheck.Picture { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        extern short ISSCheck.PictureAnimationDelay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern Constants_PictureAlignment ISSCheck.PictureAlignment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.PictureUseMask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Also a short, so the same range and wrapping apply as for MarqueeDelay.
        /// </summary>
        extern short ISSCheck.PictureFrames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ISSCheck.PictureMaskColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: ComAliasName("stdole.OLE_COLOR"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.TripleState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// TagVariant is marshaled as a VARIANT, so any value goes through COM variant conversion,
        /// and null round-trips as an empty VARIANT.
        /// </summary>
        extern object ISSCheck.TagVariant { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// _Value is the hidden int named by the DefaultMember attribute, so late-bound default
        /// access reads and writes it. It is declared separately from the enum-typed Value below.
        /// </summary>
        extern int ISSCheck._Value { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool ISSCheck.Windowless { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Value is typed by the Constants_CheckBoxValue enum. An enum marshals as its underlying
        /// integer, so an int cast to it that matches no defined member still compiles and is
        /// passed to the control unchanged.
        /// </summary>
        extern Constants_CheckBoxValue ISSCheck.Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern IPictureDisp ISSCheck.CheckBoxGraphics { [return: MarshalAs(UnmanagedType.Interface)] [return: ComAliasName("stdole.IPictureDisp")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// let_CheckBoxGraphics is the by-value put for CheckBoxGraphics, whose setter above is the
        /// by-reference put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_CheckBoxGraphics([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
    }
}
