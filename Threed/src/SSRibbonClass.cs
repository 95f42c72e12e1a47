/*
 * Exposes a COM control to managed code. Every member is an extern method that the runtime
 * forwards to the underlying COM object, so the class holds no managed state or logic. Events
 * raised by the control reach .NET handlers through the source interface named on the class.
 */
namespace Threed
{
    using stdole;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type library flags mark this as a licensed, creatable control, so creating an instance
    /// may require a valid license. DefaultMember makes "_Value" the member used when the object is
    /// read without naming one.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B28088C2-F453-11cf-9C7D-0000C09300C4"), ComSourceInterfaces("Threed.DSSRibbonEvents\0\0"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), DefaultMember("_Value")]
    public class SSRibbonClass : ISSRibbon, SSRibbon, DSSRibbonEvents_Event
    {
        /// <summary>
        /// The negative DispIds here and below are the standard OLE ids for stock properties and
        /// methods, so containers can treat these members as the usual Font, MouseIcon, Picture,
        /// Refresh and AboutBox.
        /// </summary>
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp pFont);
        /// <summary>
        /// Like the other let_ members, this is the by-value property put, not the by-reference
        /// assignment.
        /// </summary>
        [DispId(-522), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [DispId(-523), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// The argument is marshalled as a VARIANT, so any value that converts to one can be
        /// passed.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PlaySoundFile([MarshalAs(UnmanagedType.Struct), In] object SoundFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(0x610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OLEDrag();
        /// <summary>
        /// The PictureDisabled, PictureDn, PictureUp and PictureDnDisabled puts each assign the
        /// image for one visual state of the control.
        /// </summary>
        [DispId(28), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_PictureDisabled([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [DispId(0x1b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_PictureDn([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        /// <summary>
        /// FHidden hides this member from type library browsers, but calls to it still work.
        /// </summary>
        [DispId(0x1d), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_PictureUp([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
        [DispId(0x39), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void let_PictureDnDisabled([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp pVal);
    }
}
