/*
 * Declares the COM dual interface through which managed code drives an SSPanel ActiveX control.
 * Each accessor and method is an InternalCall stub with no managed body, and the runtime forwards
 * the call to the COM object. Early-bound calls go through vtable slots that follow the order in
 * which members are declared here. Late-bound calls go through IDispatch using each member's
 * DispId. Reordering members or changing a DispId therefore breaks callers of an existing control.
 * Refresh, PlaySoundFile and AboutBox use PreserveSig with a void return, so a failing HRESULT
 * from them is not raised, while OLEDrag turns a failure into a COMException.
 */
namespace Threed {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for SSPanel Control
    /// </summary>
    [ComImport]
    [Guid("240210C0-E3B3-11CF-BE3F-0000C0F04C96")]
    [DefaultMember("_Caption")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSPanel : ISSFrameBase {
        /// <summary>
        /// Property PictureAnimationDelay
        /// </summary>
        [DispId(31)]
        short PictureAnimationDelay {
            // The getter and setter each take their own vtable slot in the order written. Both
            // carry DispId 31, so a late-bound caller reaches them as the get and put forms of one
            // property. The value is a 16-bit short, so anything from -32768 to 32767 passes
            // through, because the InternalCall stub does no range check of its own.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
            // [param: In] marshals the new value one way into the control, and nothing is copied
            // back to the caller when the call returns.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property PictureAnimationEnabled
        /// </summary>
        [DispId(54)]
        bool PictureAnimationEnabled {
            // A C# bool in a COM interface marshals by default as VARIANT_BOOL, so true travels as
            // -1 and false as 0 rather than as 1 and 0.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property BackColor
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            // OLE_COLOR crosses as a uint. For a plain RGB color the low three bytes hold red,
            // green and blue from low to high, so pure red reads back as 0x000000FF. A value whose
            // high byte is 0x80 names a system color by index instead.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            // -501 is the standard OLE DispId for back color, which lets tools that work by
            // standard dispatch IDs find this setter without knowing the interface.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Property BackStyle
        /// </summary>
        [DispId(-502)]
        Constants_BackStyle BackStyle {
            // Enum-typed properties cross the boundary as the enum's underlying integer. A value
            // cast from an integer outside the declared members still reaches the control
            // unchanged.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-502)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-502)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property CaptionStyle
        /// </summary>
        [DispId(12)]
        Constants_CaptionStyle CaptionStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property Enabled
        /// </summary>
        [DispId(-514)]
        bool Enabled {
            // -514 is the standard enabled DispId. Like the other bool properties, the value
            // travels as VARIANT_BOOL.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property Font
        /// </summary>
        stdole.IFontDisp Font {
            // The property itself carries no DispId; the -512 on each accessor binds it to the
            // standard font ID. MarshalAs Interface passes the raw interface pointer, so a null
            // font goes across as a null pointer.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IFontDisp")]
            get;
            // This set accessor and let_Font share DispId -512. In type-library terms the set
            // accessor is the by-reference put and let_Font the by-value put of the same property,
            // so a caller can use whichever form the control accepts.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IFontDisp")]
            set;
        }

        /// <summary>
        /// Property Font (SET)
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp pFont);

        /// <summary>
        /// Property Font3D
        /// </summary>
        [DispId(9)]
        Constants_Font3D Font3D {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FontBold
        /// </summary>
        [DispId(3)]
        bool FontBold {
            // FHidden only keeps FontBold out of object browsers. It remains callable through both
            // the vtable and IDispatch, as do the other hidden font flags below it.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FontItalic
        /// </summary>
        [DispId(4)]
        bool FontItalic {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FontName
        /// </summary>
        [DispId(1)]
        string FontName {
            // The string returns as a BSTR, which the marshaler converts to a managed string and
            // then frees, so the caller owns no native memory. A null BSTR comes back as null.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // On set, the managed string is copied into a new BSTR for the call and released
            // afterwards. Passing null sends a null BSTR.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Property FontSize
        /// </summary>
        [DispId(2)]
        float FontSize {
            // FontSize is a 4-byte float with about seven significant digits. A size such as 10.5
            // passes exactly, while 10.1 passes as the nearest representable float.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(2)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FontStrikethru
        /// </summary>
        [DispId(5)]
        bool FontStrikethru {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(5)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FontUnderline
        /// </summary>
        [DispId(6)]
        bool FontUnderline {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(6)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property ForeColor
        /// </summary>
        [DispId(-513)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor {
            // -513 is the standard fore-color DispId. The value uses the same OLE_COLOR encoding
            // described for BackColor.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Property hWnd
        /// </summary>
        [DispId(-515)]
        [ComAliasName("stdole.OLE_HANDLE")]
        int hWnd {
            // Only a getter exists, so the window handle is read-only through this interface. It
            // is carried as a 32-bit int under the OLE_HANDLE alias, and -515 is the standard hWnd
            // DispId.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-515)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }

        /// <summary>
        /// Property MarqueeDelay
        /// </summary>
        [DispId(32)]
        short MarqueeDelay {
            // Like the other delay, frame and amount properties, this is a short. The interface
            // applies no unit or range check before the value reaches the control.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(32)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property MarqueeDirection
        /// </summary>
        [DispId(33)]
        Constants_MarqueeDirection MarqueeDirection {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property MarqueeScrollAmount
        /// </summary>
        [DispId(46)]
        short MarqueeScrollAmount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property MarqueeStyle
        /// </summary>
        [DispId(60)]
        Constants_MarqueeStyle MarqueeStyle {
            // DispId 60 sits apart from the other marquee IDs 32, 33 and 46. Late-bound callers
            // depend on each exact number, so each must stay as declared.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(60)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property MouseIcon
        /// </summary>
        stdole.IPictureDisp MouseIcon {
            // -522 is the standard mouse-icon DispId. The picture crosses as an IPictureDisp
            // interface pointer, and a null value is passed as a null pointer.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-522)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IPictureDisp")]
            get;
            // As with Font, this set accessor and let_MouseIcon share the same DispId and give the
            // by-reference and by-value put forms of one property.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-522)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IPictureDisp")]
            set;
        }

        /// <summary>
        /// Property MouseIcon (SET)
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-522)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

        /// <summary>
        /// Property MousePointer
        /// </summary>
        [DispId(-521)]
        Constants_MousePointer MousePointer {
            // -521 is the standard mouse-pointer DispId, and the value travels as the integer
            // behind Constants_MousePointer.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-521)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-521)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property OLEDropMode
        /// </summary>
        [DispId(1551)]
        Constants_OLEDrop OLEDropMode {
            // DispId 1551 sits next to OLEDrag's 1552, and late binding reaches each one only by
            // its exact number.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1551)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1551)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property Picture
        /// </summary>
        stdole.IPictureDisp Picture {
            // Picture uses the standard picture DispId -523. Like Font and MouseIcon, it has both
            // a set accessor and a let_ method on the same ID.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-523)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IPictureDisp")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-523)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IPictureDisp")]
            set;
        }

        /// <summary>
        /// Property Picture (SET)
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-523)]
        void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

        /// <summary>
        /// Property PictureFrames
        /// </summary>
        [DispId(35)]
        short PictureFrames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(35)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property PictureMaskColor
        /// </summary>
        [DispId(36)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PictureMaskColor {
            // Uses the same OLE_COLOR encoding as BackColor, where the low three bytes are red,
            // green and blue from low to high.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(36)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Property PictureUseMask
        /// </summary>
        [DispId(37)]
        bool PictureUseMask {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property TagVariant
        /// </summary>
        [DispId(39)]
        object TagVariant {
            // MarshalAs Struct makes the value a VARIANT. A managed null becomes VT_EMPTY, and
            // strings, numbers and COM objects map to matching VARIANT types, so any of these can
            // be passed.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // On set, the marshaler builds a temporary VARIANT for the call and clears it once the
            // call returns.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(39)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Method Refresh
        /// </summary>
        [DispId(-550)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Method PlaySoundFile
        /// </summary>
        [DispId(30)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlaySoundFile([In, MarshalAs(UnmanagedType.Struct)] object SoundFile);

        /// <summary>
        /// Method AboutBox
        /// </summary>
        [DispId(-552)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// Method OLEDrag
        /// </summary>
        [DispId(1552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void OLEDrag();

        /// <summary>
        /// Property PictureBackgroundStyle
        /// </summary>
        [DispId(61)]
        Constants_PictureBackgroundStyle PictureBackgroundStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(61)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property PictureBackground
        /// </summary>
        stdole.IPictureDisp PictureBackground {
            // Unlike Picture, this picture property uses the control-specific DispId 56 for its
            // get, its set and let_PictureBackground alike.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IPictureDisp")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IPictureDisp")]
            set;
        }

        /// <summary>
        /// Property PictureBackground (SET)
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(56)]
        void let_PictureBackground([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

        /// <summary>
        /// Property ClipControls
        /// </summary>
        [DispId(63)]
        bool ClipControls {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property Caption
        /// </summary>
        [DispId(-518)]
        string Caption {
            // The flags declare that Caption is bindable, meaning it raises change notifications,
            // and that the control requests edit permission before changing it. They also mark it
            // as the displayed, default and immediately notified bound property for data binding.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-518)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Caption (-518) and the hidden _Caption (0) are separate dispatch entries. Only
            // _Caption is the default member, so a late-bound read of the object's plain value
            // reaches _Caption, not this accessor.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-518)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind | TypeLibFuncFlags.FImmediateBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Property BevelWidth
        /// </summary>
        [DispId(13)]
        short BevelWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property BorderWidth
        /// </summary>
        [DispId(-505)]
        short BorderWidth {
            // -505 is the standard border-width DispId, and the width crosses as a 16-bit short.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-505)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-505)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property BevelOuter
        /// </summary>
        [DispId(14)]
        Constants_Bevel BevelOuter {
            // BevelOuter and BevelInner share the Constants_Bevel type but keep the distinct IDs
            // 14 and 15, so swapping them would swap the two bevels for late-bound callers.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property BevelInner
        /// </summary>
        [DispId(15)]
        Constants_Bevel BevelInner {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property RoundedCorners
        /// </summary>
        [DispId(16)]
        bool RoundedCorners {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property Outline
        /// </summary>
        [DispId(17)]
        bool Outline {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FloodType
        /// </summary>
        [DispId(18)]
        Constants_FloodType FloodType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FloodColor
        /// </summary>
        [DispId(19)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FloodColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Property FloodPercent
        /// </summary>
        [DispId(20)]
        short FloodPercent {
            // FloodPercent is a short, so the marshaler accepts any 16-bit value. No clamp to a
            // percentage range happens on this side of the call.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FloodShowPct
        /// </summary>
        [DispId(21)]
        bool FloodShowPct {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property _Caption
        /// </summary>
        [DispId(0)]
        string _Caption {
            // DispId 0 is DISPID_VALUE, the ID IDispatch uses for an object's default property. It
            // matches the DefaultMember attribute on the interface, and FHidden keeps it out of
            // browsers.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Property Alignment
        /// </summary>
        [DispId(7)]
        Constants_Alignment Alignment {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property ShadowColor
        /// </summary>
        [DispId(8)]
        Constants_ShadowColor ShadowColor {
            // ShadowColor is an enum, not an OLE_COLOR uint like ForeColor, so it carries one of
            // the Constants_ShadowColor values rather than an RGB value.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property AutoSize
        /// </summary>
        [DispId(-500)]
        Constants_AutoSizePanel AutoSize {
            // -500 is the standard AutoSize DispId. The panel types it with its own
            // Constants_AutoSizePanel enum rather than a bool, so it can take more than two
            // values.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-500)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-500)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property PictureAlignment
        /// </summary>
        [DispId(40)]
        Constants_Alignment PictureAlignment {
            // PictureAlignment shares the Constants_Alignment type with Alignment (DispId 7), so
            // the same enum values serve for both text and picture placement.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [param: In]
            set;
        }

        /// <summary>
        /// Property FloodFillStyle
        /// </summary>
        [DispId(59)]
        Constants_FloodFillStyle FloodFillStyle {
            // This is the last vtable slot. A new member belongs after it, because inserting one
            // earlier shifts the slots of every member that follows.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(59)]
            [param: In]
            set;
        }
    }
}
