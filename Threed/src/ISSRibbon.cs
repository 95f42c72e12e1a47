/*
 * Declares the COM dual interface of a ribbon-style button so managed code can call into the
 * native control through runtime-generated stubs. No member has a managed body: each call goes
 * through the interface's vtable slot or, when late-bound, through its DispId. The interface
 * extends ISSButtonBase, so its own slots follow the base interface's slots. The slot order is
 * therefore the declaration order here.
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
    /// Because the interface is dual and imported, moving, inserting or removing a member shifts
    /// every later vtable slot and breaks calls into the native object. DefaultMember names _Value
    /// for late-bound default access.
    /// </summary>
    [Guid("B28088C0-F453-11CF-9C7D-0000C09300C4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("_Value")]
    [ComImport]
    public interface ISSRibbon : ISSButtonBase
    {
        /// <summary>
        /// PreserveSig with a void return means a failing HRESULT from AboutBox, PlaySoundFile or
        /// Refresh is not raised as an exception. OLEDrag and the let_ members lack it, so their
        /// failures surface as COMException. The ids -552 and -550 are the standard OLE dispatch
        /// ids for AboutBox and Refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1552)]
        void OLEDrag();
        /// <summary>
        /// SoundFile is marshaled as a VARIANT, so any boxed value, or null as an empty VARIANT, is
        /// passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        void PlaySoundFile([In, MarshalAs(UnmanagedType.Struct)] object SoundFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-550)]
        void Refresh();
        /// <summary>
        /// Each let_ method is the by-value property put for a property that also has a
        /// by-reference put. The ids -512, -523 and -522 are the standard OLE dispatch ids for
        /// Font, Picture and MouseIcon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp pFont);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(-523)]
        void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(28)]
        void let_PictureDisabled([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(57)]
        void let_PictureDnDisabled([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(27)]
        void let_PictureDn([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        /// <summary>
        /// Hidden from type-library browsers but still callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(29), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void let_PictureUp([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [DispId(-522)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
    }
}
