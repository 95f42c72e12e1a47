/*
 * Hosts a COM ActiveX control inside Windows Forms through AxHost and exposes its properties,
 * methods and events as .NET members. The AxHost base creates the control from the class id passed
 * to the constructor. It then calls AttachInterfaces, which stores the control's ISSPanel
 * interface in ocx, and CreateSink, which connects an AxSSPanelEventMulticaster to the control's
 * DSSPanelEvents connection point. The properties and methods forward to ocx and throw
 * InvalidActiveXStateException while it is null; the exceptions are BackColor, Enabled, Font and
 * ForeColor, which fall back to the Control base values. Events from the control reach subscribers
 * through the internal RaiseOn methods, which invoke the delegate fields kept by the custom event
 * accessors.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Drawing;
using System.Windows.Forms;
using AxHost = System.Windows.Forms.AxHost;
using stdole;

namespace AxThreed
{

    /// <summary>
    /// This class wraps the CoClass SSPanelClass
    /// </summary>
    [AxHost.ClsidAttribute("{240210c2-e3b3-11cf-be3f-0000c0f04c96}")]
    [DesignTimeVisible(true)]
    [DefaultProperty("_Caption")]
    public class AxSSPanel : AxHost
    {
        /// <summary>
        /// Typed interface on the live COM control, assigned only in AttachInterfaces. It is null
        /// before the control is created, or if the cast there failed, and that null is the state
        /// every throwing member checks for.
        /// </summary>
        private Threed.ISSPanel ocx;
        /// <summary>
        /// The sink created in CreateSink and given this wrapper. ConnectionPointCookie requires it
        /// to implement the DSSPanelEvents interface, so it is the object the control calls when it
        /// fires an event.
        /// </summary>
        private AxSSPanelEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle for the advise made in CreateSink; DetachSink calls Disconnect on it to stop
        /// event delivery. It stays null if creating the connection threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for ClickEvent. Like every event field below, it is null while nobody
        /// subscribes, and the matching RaiseOn method checks for that before invoking it.
        /// </summary>
        private EventHandler clickEvent;
        /// <summary>
        /// The three mouse fields use DSSPanelEvents_ delegate types, so their handlers receive the
        /// matching DSSPanelEvents_ event object as the second argument instead of EventArgs.
        /// </summary>
        private DSSPanelEvents_MouseDownEventHandler mouseDownEvent;
        private DSSPanelEvents_MouseMoveEventHandler mouseMoveEvent;
        private DSSPanelEvents_MouseUpEventHandler mouseUpEvent;
        private EventHandler dblClick;
        /// <summary>
        /// The marquee cycle notifications carry only EventArgs, so these fields use plain
        /// EventHandler like the click fields.
        /// </summary>
        private EventHandler marqueeCycleBegin;
        private EventHandler marqueeCycleEnd;
        private DSSPanelEvents_MouseEnterEventHandler mouseEnterEvent;
        private DSSPanelEvents_MouseExitEventHandler mouseExit;
        /// <summary>
        /// The six OLE drag-and-drop fields from here down back the OLEStartDrag through
        /// OLEDragDrop events, each with its own delegate and event object type.
        /// </summary>
        private DSSPanelEvents_OLEStartDragEventHandler oleStartDrag;
        private DSSPanelEvents_OLEGiveFeedbackEventHandler oleGiveFeedback;
        private DSSPanelEvents_OLESetDataEventHandler oleSetData;
        private DSSPanelEvents_OLECompleteDragEventHandler oleCompleteDrag;
        private DSSPanelEvents_OLEDragOverEventHandler oleDragOver;
        private DSSPanelEvents_OLEDragDropEventHandler oleDragDrop;
        /// <summary>
        /// Backs ResizeEvent, which is separate from the Control.Resize event raised by the base
        /// class; only RaiseOnResizeEvent invokes it.
        /// </summary>
        private EventHandler resizeEvent;

        /// <summary>
        /// Creates a new AxHost for a control of type Threed.SSPanel.
        /// </summary>
        public AxSSPanel() : base("240210c2-e3b3-11cf-be3f-0000c0f04c96")
        {
            // Registers AboutBox with AxHost so the host's about-box command runs this wrapper's
            // AboutBox. That method throws InvalidActiveXStateException if it is reached before
            // the control exists.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

    /// <summary>
    /// Forwarded to the control without conversion or range check. Hidden serialization means the
    /// Windows Forms designer writes no assignment for this property into generated code. Because
    /// it is Int16, a value above 32767 must be narrowed by the caller before it can be assigned.
    /// </summary>
    [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PictureAnimationDelay
        {
            // The getter and setter each guard ocx on their own and report the kind of access,
            // PropertyGet or PropertySet, in the exception they throw.
            get
            {
                if (ocx == null)
                {
                    // The string passed here is the member name the exception reports, so it
                    // matches the property it guards.
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureAnimationDelay;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureAnimationDelay = value;
            }
        }

        /// <summary>
        /// A bool passed through the interop interface; the wrapper adds nothing but the null
        /// guard.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PictureAnimationEnabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureAnimationEnabled;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureAnimationEnabled = value;
            }
        }

        /// <summary>
        /// Overrides the Control property so the host's color and the control's color are set
        /// together. Browsable(true) keeps it in the property grid, and -501 is the standard OLE
        /// stock id for the back color.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId((-501))]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // PropsValid is the AxHost check that the control's properties may be read. Until
                // it is true, or while ocx is null, the getter returns the Control value instead
                // of throwing, so the color can be read at any point of the control's life.
                if (ocx != null && PropsValid())
                {
                    // The control reports an OLE_COLOR number, which is why the attribute marks it
                    // as UInt32; GetColorFromOleColor turns it into a Color.
                    return AxHost.GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // The base value is always set first, so the Color is kept even when no control
                // exists yet; the control is updated only if ocx is present.
                base.BackColor = value;
                if (ocx != null)
                {
                    // GetOleColorFromColor turns the Color back into the OLE_COLOR number the
                    // control expects.
                    ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// -502 is the stock BackStyle id. The value is the control's own enum and is passed
        /// unchanged, with no base-class fallback.
        /// </summary>
        [DispId((-502))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_BackStyle BackStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackStyle = value;
            }
        }

    /// <summary>
    /// The control's own caption-style enum, forwarded both ways without translation.
    /// </summary>
    [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_CaptionStyle CaptionStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionStyle = value;
            }
        }

        /// <summary>
        /// Same pattern as BackColor: reads prefer the control once PropsValid holds, and writes
        /// update Control.Enabled first and then the control, so setting it before creation never
        /// throws. -514 is the stock Enabled id.
        /// </summary>
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        public override bool Enabled
        {
            get
            {
                if (ocx != null && PropsValid())
                {
                    // Once the control is live its answer wins over Control.Enabled, so a change
                    // made on the control side is what callers see.
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// The font crosses as IFontDisp, the standard OLE font interface, and -512 is the stock
        /// font id.
        /// </summary>
        [DispId((-512))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [ComAliasName("stdole.IFontDisp")]
        public override Font Font
        {
            get
            {
                if (ocx != null && PropsValid())
                {
                    // GetFontFromIFont builds a System.Drawing.Font from the control's font
                    // object.
                    return AxHost.GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // The base font is stored first, so the Control-side font is kept even before the
                // control exists.
                base.Font = value;
                if (ocx != null)
                {
                    // GetIFontFromFont returns an OLE font object, cast here to IFontDisp because
                    // that is the type of ocx.Font.
                    ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
                }
            }
        }

    /// <summary>
    /// An enum setting of the control, separate from Font; this wrapper does not keep the two in
    /// step.
    /// </summary>
    [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Font3D Font3D
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Font3D;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Font3D = value;
            }
        }

    /// <summary>
    /// FontBold, FontItalic, FontName, FontSize, FontStrikethru and FontUnderline are separate
    /// per-attribute members of the control. Their setters go straight to ocx and never update the
    /// base Control.Font value.
    /// </summary>
    [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontBold
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontBold;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontBold = value;
            }
        }

    /// <summary>
    /// Italic flag forwarded as is; same null guard as the other font attributes.
    /// </summary>
    [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontItalic
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontItalic;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontItalic = value;
            }
        }

    /// <summary>
    /// The face name string is handed to the control without any check on whether such a font
    /// exists.
    /// </summary>
    [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FontName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontName;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontName = value;
            }
        }

    /// <summary>
    /// A float crosses as a single-precision value; the wrapper performs no rounding or clamping.
    /// </summary>
    [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float FontSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSize = value;
            }
        }

    /// <summary>
    /// Strike-through flag; like the other per-attribute members it throws before the control
    /// exists rather than falling back.
    /// </summary>
    [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontStrikethru
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontStrikethru;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontStrikethru = value;
            }
        }

    /// <summary>
    /// Underline flag, the last of the per-attribute font members, forwarded both ways.
    /// </summary>
    [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontUnderline
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontUnderline;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// Mirrors BackColor with the stock id -513: Control value while the control is absent or
        /// not ready, control value afterwards.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId((-513))]
        [ComAliasName("System.UInt32")]
        public override Color ForeColor
        {
            get
            {
                if (ocx != null && PropsValid())
                {
                    return AxHost.GetColorFromOleColor(ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                // Base first, then the control only if it exists, so a ForeColor set during
                // construction survives until the control appears.
                if (ocx != null)
                {
                    ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Read-only; -515 is the stock window-handle id, and Browsable(false) keeps it out of the
        /// property grid. It is an int, not an IntPtr, so it must be converted before use with APIs
        /// that take a handle.
        /// </summary>
        [DispId((-515))]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// Int16 passed unchanged; the wrapper places no limit on it.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 MarqueeDelay
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeDelay;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeDelay = value;
            }
        }

    /// <summary>
    /// The direction is the control's enum, forwarded both ways.
    /// </summary>
    [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_MarqueeDirection MarqueeDirection
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeDirection;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeDirection = value;
            }
        }

    /// <summary>
    /// Another Int16 setting sent as is; values outside the short range cannot be expressed here.
    /// </summary>
    [DispId(46)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 MarqueeScrollAmount
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeScrollAmount;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeScrollAmount = value;
            }
        }

    /// <summary>
    /// Marquee style enum, forwarded both ways with the usual null guard.
    /// </summary>
    [DispId(60)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_MarqueeStyle MarqueeStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MarqueeStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MarqueeStyle = value;
            }
        }

    /// <summary>
    /// -522 is the stock mouse-icon id. The picture crosses as IPictureDisp; GetPictureFromIPicture
    /// turns it into an Image, and the setter converts the other way.
    /// </summary>
    [DispId((-522))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual Image MouseIcon
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture yields an OLE picture object; the cast matches the type
                // of ocx.MouseIcon.
                ocx.MouseIcon = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
            }
        }

    /// <summary>
    /// -521 is the stock mouse-pointer id; the control's own enum is used rather than a Windows
    /// Forms Cursor.
    /// </summary>
    [DispId((-521))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_MousePointer MousePointer
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }

    /// <summary>
    /// Drop-mode enum forwarded unchanged; nothing in the wrapper consults it.
    /// </summary>
    [DispId(1551)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_OLEDrop OLEDropMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDropMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDropMode = value;
            }
        }

    /// <summary>
    /// -523 is the stock picture id; conversion works as for MouseIcon, Image on the .NET side and
    /// IPictureDisp on the COM side.
    /// </summary>
    [DispId((-523))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual Image Picture
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(ocx.Picture);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Picture = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
            }
        }

    /// <summary>
    /// Int16 forwarded as is; the wrapper does not relate it to the Picture it describes.
    /// </summary>
    [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 PictureFrames
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureFrames;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureFrames = value;
            }
        }

    /// <summary>
    /// Converted between Color and OLE_COLOR like BackColor, but with no base-class fallback, so it
    /// throws before the control exists.
    /// </summary>
    [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color PictureMaskColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.PictureMaskColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureMaskColor = AxHost.GetOleColorFromColor(value);
            }
        }

    /// <summary>
    /// Bool forwarded both ways; the wrapper does not link it to PictureMaskColor.
    /// </summary>
    [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PictureUseMask
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureUseMask;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureUseMask = value;
            }
        }

    /// <summary>
    /// object maps to a COM VARIANT, so a value must be one the interop marshaller can place in a
    /// VARIANT; the wrapper never inspects it.
    /// </summary>
    [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object TagVariant
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TagVariant;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TagVariant = value;
            }
        }

    /// <summary>
    /// Enum forwarded both ways; it is a separate member from PictureBackground.
    /// </summary>
    [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_PictureBackgroundStyle PictureBackgroundStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureBackgroundStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureBackgroundStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureBackgroundStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureBackgroundStyle = value;
            }
        }

    /// <summary>
    /// A third picture member, converted between Image and IPictureDisp in the same way as Picture
    /// and MouseIcon.
    /// </summary>
    [DispId(56)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual Image PictureBackground
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(ocx.PictureBackground);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureBackground = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
            }
        }

    /// <summary>
    /// Bool forwarded to the control; it does not affect how Windows Forms clips the host window.
    /// </summary>
    [DispId(63)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClipControls
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClipControls", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ClipControls;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClipControls", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ClipControls = value;
            }
        }

    /// <summary>
    /// -518 is the stock caption id. Caption and _Caption are separate members with their own
    /// dispatch ids; the wrapper forwards each to its own ocx member and does not copy one into the
    /// other.
    /// </summary>
    [DispId((-518))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

    /// <summary>
    /// Int16 width forwarded as is; any validation is left to the control.
    /// </summary>
    [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 BevelWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelWidth = value;
            }
        }

    /// <summary>
    /// -505 is the stock BorderWidth id; the value is the control's Int16, not a Windows Forms
    /// border setting.
    /// </summary>
    [DispId((-505))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 BorderWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderWidth = value;
            }
        }

    /// <summary>
    /// BevelOuter and BevelInner share the Constants_Bevel enum but are independent members
    /// forwarded separately.
    /// </summary>
    [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Bevel BevelOuter
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelOuter;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelOuter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelOuter = value;
            }
        }

    /// <summary>
    /// Inner bevel setting, forwarded in the same way as BevelOuter.
    /// </summary>
    [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Bevel BevelInner
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelInner;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BevelInner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelInner = value;
            }
        }

    /// <summary>
    /// Bool forwarded both ways with the usual null guard.
    /// </summary>
    [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RoundedCorners
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RoundedCorners;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RoundedCorners", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RoundedCorners = value;
            }
        }

    /// <summary>
    /// Bool forwarded both ways; no base-class counterpart exists.
    /// </summary>
    [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Outline
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Outline;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Outline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Outline = value;
            }
        }

    /// <summary>
    /// Flood type enum; the related flood members below are each forwarded on their own, and the
    /// wrapper never combines them.
    /// </summary>
    [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_FloodType FloodType
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FloodType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FloodType = value;
            }
        }

    /// <summary>
    /// Converted between Color and OLE_COLOR like BackColor, without a fallback when ocx is null.
    /// </summary>
    [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color FloodColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.FloodColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FloodColor = AxHost.GetOleColorFromColor(value);
            }
        }

    /// <summary>
    /// Int16 sent as is; the wrapper applies no range to it.
    /// </summary>
    [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int16 FloodPercent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FloodPercent;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodPercent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FloodPercent = value;
            }
        }

    /// <summary>
    /// Bool forwarded both ways.
    /// </summary>
    [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FloodShowPct
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodShowPct", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FloodShowPct;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodShowPct", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FloodShowPct = value;
            }
        }

    /// <summary>
    /// Dispatch id 0 is the OLE default member, and the class's DefaultProperty attribute names
    /// this property, so it is the one the property grid selects first.
    /// </summary>
    [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string _Caption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx._Caption;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx._Caption = value;
            }
        }

    /// <summary>
    /// Alignment and PictureAlignment share the Constants_Alignment enum but are separate members
    /// of the control.
    /// </summary>
    [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Alignment Alignment
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Alignment;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Alignment = value;
            }
        }

    /// <summary>
    /// Despite the name, this is an enum and not a Color, so no OLE color conversion is applied.
    /// </summary>
    [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_ShadowColor ShadowColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShadowColor;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShadowColor = value;
            }
        }

    /// <summary>
    /// -500 is the stock AutoSize id. The wrapper name differs from the ocx member it forwards to,
    /// ocx.AutoSize. Control already has a bool AutoSize, which this enum-typed property leaves
    /// untouched.
    /// </summary>
    [DispId((-500))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_AutoSizePanel CtlAutoSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoSize = value;
            }
        }

    /// <summary>
    /// Picture alignment using the same enum as Alignment, forwarded separately.
    /// </summary>
    [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_Alignment PictureAlignment
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureAlignment;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureAlignment = value;
            }
        }

    /// <summary>
    /// Fill-style enum forwarded both ways, the last of the flood settings.
    /// </summary>
    [DispId(59)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.Constants_FloodFillStyle FloodFillStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodFillStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FloodFillStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FloodFillStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FloodFillStyle = value;
            }
        }

        /// <summary>
        /// Control already defines Click, so the control's click is exposed under another name.
        /// Handlers added here are not called by Control.Click, and the reverse also holds.
        /// </summary>
        public event EventHandler ClickEvent
        {
            // Synchronized on an instance method locks this object, so concurrent add and remove
            // calls cannot lose each other's handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine with a null field returns value itself; adding the same handler twice
                // makes it run twice per event.
                clickEvent = (EventHandler)System.Delegate.Combine(clickEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence. Removing a handler that was never
                // added leaves the field as it was, and removing the only one sets it back to
                // null.
                clickEvent = (EventHandler)System.Delegate.Remove(clickEvent, value);
            }
        }


        /// <summary>
        /// Control's own MouseDown uses MouseEventArgs. Subscribers here instead receive a
        /// DSSPanelEvents_MouseDownEvent, raised only through RaiseOnMouseDownEvent.
        /// </summary>
        public event DSSPanelEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseDownEvent = (DSSPanelEvents_MouseDownEventHandler)System.Delegate.Combine(mouseDownEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseDownEvent = (DSSPanelEvents_MouseDownEventHandler)System.Delegate.Remove(mouseDownEvent, value);
            }
        }


        /// <summary>
        /// The movement counterpart, separate from Control.MouseMove; its handlers get a
        /// DSSPanelEvents_MouseMoveEvent.
        /// </summary>
        public event DSSPanelEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseMoveEvent = (DSSPanelEvents_MouseMoveEventHandler)System.Delegate.Combine(mouseMoveEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseMoveEvent = (DSSPanelEvents_MouseMoveEventHandler)System.Delegate.Remove(mouseMoveEvent, value);
            }
        }


        /// <summary>
        /// Button-release event kept apart from Control.MouseUp, with the same locking and delegate
        /// rules as ClickEvent.
        /// </summary>
        public event DSSPanelEvents_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseUpEvent = (DSSPanelEvents_MouseUpEventHandler)System.Delegate.Combine(mouseUpEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseUpEvent = (DSSPanelEvents_MouseUpEventHandler)System.Delegate.Remove(mouseUpEvent, value);
            }
        }


        /// <summary>
        /// Separate from Control.DoubleClick; only RaiseOnDblClick invokes these handlers.
        /// </summary>
        public event EventHandler DblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                dblClick = (EventHandler)System.Delegate.Combine(dblClick, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                dblClick = (EventHandler)System.Delegate.Remove(dblClick, value);
            }
        }


        /// <summary>
        /// Plain EventHandler event, raised when RaiseOnMarqueeCycleBegin is called.
        /// </summary>
        public event EventHandler MarqueeCycleBegin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                marqueeCycleBegin = (EventHandler)System.Delegate.Combine(marqueeCycleBegin, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                marqueeCycleBegin = (EventHandler)System.Delegate.Remove(marqueeCycleBegin, value);
            }
        }


        /// <summary>
        /// Partner of MarqueeCycleBegin, raised through RaiseOnMarqueeCycleEnd.
        /// </summary>
        public event EventHandler MarqueeCycleEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                marqueeCycleEnd = (EventHandler)System.Delegate.Combine(marqueeCycleEnd, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                marqueeCycleEnd = (EventHandler)System.Delegate.Remove(marqueeCycleEnd, value);
            }
        }


        /// <summary>
        /// Distinct from Control.MouseEnter; its handlers take a DSSPanelEvents_MouseEnterEvent.
        /// </summary>
        public event DSSPanelEvents_MouseEnterEventHandler MouseEnterEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseEnterEvent = (DSSPanelEvents_MouseEnterEventHandler)System.Delegate.Combine(mouseEnterEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseEnterEvent = (DSSPanelEvents_MouseEnterEventHandler)System.Delegate.Remove(mouseEnterEvent, value);
            }
        }


        /// <summary>
        /// The leave counterpart of MouseEnterEvent; it does not fire Control.MouseLeave handlers.
        /// </summary>
        public event DSSPanelEvents_MouseExitEventHandler MouseExit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                mouseExit = (DSSPanelEvents_MouseExitEventHandler)System.Delegate.Combine(mouseExit, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                mouseExit = (DSSPanelEvents_MouseExitEventHandler)System.Delegate.Remove(mouseExit, value);
            }
        }


        /// <summary>
        /// This and the five events after it form the OLE drag-and-drop group. Each stores handlers
        /// in its own field and has its own RaiseOn method.
        /// </summary>
        public event DSSPanelEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                oleStartDrag = (DSSPanelEvents_OLEStartDragEventHandler)System.Delegate.Combine(oleStartDrag, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                oleStartDrag = (DSSPanelEvents_OLEStartDragEventHandler)System.Delegate.Remove(oleStartDrag, value);
            }
        }


        /// <summary>
        /// Drag feedback event; handlers get a DSSPanelEvents_OLEGiveFeedbackEvent.
        /// </summary>
        public event DSSPanelEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                oleGiveFeedback = (DSSPanelEvents_OLEGiveFeedbackEventHandler)System.Delegate.Combine(oleGiveFeedback, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                oleGiveFeedback = (DSSPanelEvents_OLEGiveFeedbackEventHandler)System.Delegate.Remove(oleGiveFeedback, value);
            }
        }


        /// <summary>
        /// Data-request event of the drag group, raised only through RaiseOnOLESetData.
        /// </summary>
        public event DSSPanelEvents_OLESetDataEventHandler OLESetData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                oleSetData = (DSSPanelEvents_OLESetDataEventHandler)System.Delegate.Combine(oleSetData, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                oleSetData = (DSSPanelEvents_OLESetDataEventHandler)System.Delegate.Remove(oleSetData, value);
            }
        }


        /// <summary>
        /// End-of-drag event, with the same locking as the other accessors.
        /// </summary>
        public event DSSPanelEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                oleCompleteDrag = (DSSPanelEvents_OLECompleteDragEventHandler)System.Delegate.Combine(oleCompleteDrag, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                oleCompleteDrag = (DSSPanelEvents_OLECompleteDragEventHandler)System.Delegate.Remove(oleCompleteDrag, value);
            }
        }


        /// <summary>
        /// Drag-over event for drops onto the control.
        /// </summary>
        public event DSSPanelEvents_OLEDragOverEventHandler OLEDragOver
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                oleDragOver = (DSSPanelEvents_OLEDragOverEventHandler)System.Delegate.Combine(oleDragOver, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                oleDragOver = (DSSPanelEvents_OLEDragOverEventHandler)System.Delegate.Remove(oleDragOver, value);
            }
        }


        /// <summary>
        /// Drop event; whether drops are accepted at all is governed by the control, not by this
        /// wrapper.
        /// </summary>
        public event DSSPanelEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                oleDragDrop = (DSSPanelEvents_OLEDragDropEventHandler)System.Delegate.Combine(oleDragDrop, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                oleDragDrop = (DSSPanelEvents_OLEDragDropEventHandler)System.Delegate.Remove(oleDragDrop, value);
            }
        }


        /// <summary>
        /// Kept apart from Control.Resize, which the base class raises for the host window's own
        /// size changes.
        /// </summary>
        public event EventHandler ResizeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                resizeEvent = (EventHandler)System.Delegate.Combine(resizeEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                resizeEvent = (EventHandler)System.Delegate.Remove(resizeEvent, value);
            }
        }




        /// <summary>
        /// soundFile is object, so it crosses as a VARIANT; the wrapper passes it through without
        /// checking its type or content.
        /// </summary>
        public virtual void PlaySoundFile(object soundFile)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlaySoundFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlaySoundFile(soundFile);
        }

        /// <summary>
        /// Also reached through the delegate registered in the constructor, so the host's about-box
        /// command gets the same null guard.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Asks the control to begin its own OLE drag; the wrapper does nothing else.
        /// </summary>
        public virtual void OLEDrag()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }

        /// <summary>
        /// Declared virtual rather than override, so it hides Control.Refresh. A call through a
        /// Control-typed reference runs the base method; only a call through an AxSSPanel-typed
        /// reference reaches ocx.Refresh.
        /// </summary>
        public virtual void Refresh()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// Creates the connection point sink that listens for events on the wrapped
        /// COM object.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure, such as the control not offering the DSSPanelEvents connection point,
            // is swallowed. The panel still works, no events arrive through this sink, and cookie
            // stays null.
            try
            {
                // The sink is given this wrapper, whose internal RaiseOn methods are the entry
                // points for the control's events.
                eventMulticaster = new AxSSPanelEventMulticaster(this);
                // Advises the sink on ocx for the DSSPanelEvents interface. ocx must already be
                // set, which holds because AxHost calls AttachInterfaces before CreateSink; if it
                // is still null the constructor throws and the catch above absorbs it.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(Threed.DSSPanelEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Detaches the connection point sink that listens for events on the wrapped
        /// COM object.
        /// </summary>
        protected override void DetachSink()
        {
            // Errors while disconnecting are swallowed so tearing down the host never fails here.
            try
            {
                // If cookie is null because CreateSink failed, this throws and the catch hides it,
                // so detaching is then a no-op.
                cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Called when the ActiveX control is instantiated.
        /// A good place to acquire interfaces for our ActiveX control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // A failure here is not reported: ocx stays null, and later property reads and writes
            // throw InvalidActiveXStateException.
            try
            {
                // GetOcx returns the created control object; the cast fails if that object does
                // not implement ISSPanel.
                ocx = (Threed.ISSPanel)GetOcx();
            }
            catch (System.Exception )
            {
            }
        }


        /// <summary>
        /// Invokes subscribers synchronously on the calling thread with the sender and args
        /// supplied by the caller. A handler that throws propagates to the caller, and the handlers
        /// after it in the list are not run.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            // Null means no subscribers; without this check the call would throw
            // NullReferenceException.
            if (clickEvent != null)
            {
                clickEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for the mouse-down event object; the object is passed to handlers
        /// unchanged.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, DSSPanelEvents_MouseDownEvent e)
        {
            if (mouseDownEvent != null)
            {
                mouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Mouse-move counterpart; every subscriber receives the same event object instance.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, DSSPanelEvents_MouseMoveEvent e)
        {
            if (mouseMoveEvent != null)
            {
                mouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Mouse-up counterpart, raised synchronously like the others.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, DSSPanelEvents_MouseUpEvent e)
        {
            if (mouseUpEvent != null)
            {
                mouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises DblClick; nothing here ties it to a preceding click.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (dblClick != null)
            {
                dblClick(sender, e);
            }
        }

        /// <summary>
        /// Raises MarqueeCycleBegin with plain EventArgs.
        /// </summary>
        internal void RaiseOnMarqueeCycleBegin(object sender, System.EventArgs e)
        {
            if (marqueeCycleBegin != null)
            {
                marqueeCycleBegin(sender, e);
            }
        }

        /// <summary>
        /// Raises MarqueeCycleEnd; same null check as MarqueeCycleBegin.
        /// </summary>
        internal void RaiseOnMarqueeCycleEnd(object sender, System.EventArgs e)
        {
            if (marqueeCycleEnd != null)
            {
                marqueeCycleEnd(sender, e);
            }
        }

        /// <summary>
        /// Forwards a mouse-enter event object to MouseEnterEvent subscribers.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, DSSPanelEvents_MouseEnterEvent e)
        {
            if (mouseEnterEvent != null)
            {
                mouseEnterEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards a mouse-exit event object to MouseExit subscribers.
        /// </summary>
        internal void RaiseOnMouseExit(object sender, DSSPanelEvents_MouseExitEvent e)
        {
            if (mouseExit != null)
            {
                mouseExit(sender, e);
            }
        }

        /// <summary>
        /// First of the drag-and-drop raisers. Because handlers share the event object, a field
        /// changed by one handler is visible to the next.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, DSSPanelEvents_OLEStartDragEvent e)
        {
            if (oleStartDrag != null)
            {
                oleStartDrag(sender, e);
            }
        }

        /// <summary>
        /// Feedback raiser; handlers run in subscription order.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, DSSPanelEvents_OLEGiveFeedbackEvent e)
        {
            if (oleGiveFeedback != null)
            {
                oleGiveFeedback(sender, e);
            }
        }

        /// <summary>
        /// Set-data raiser, invoked only when there are subscribers.
        /// </summary>
        internal void RaiseOnOLESetData(object sender, DSSPanelEvents_OLESetDataEvent e)
        {
            if (oleSetData != null)
            {
                oleSetData(sender, e);
            }
        }

        /// <summary>
        /// Complete-drag raiser.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, DSSPanelEvents_OLECompleteDragEvent e)
        {
            if (oleCompleteDrag != null)
            {
                oleCompleteDrag(sender, e);
            }
        }

        /// <summary>
        /// Drag-over raiser, called once per incoming notification with the object supplied by the
        /// caller.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, DSSPanelEvents_OLEDragOverEvent e)
        {
            if (oleDragOver != null)
            {
                oleDragOver(sender, e);
            }
        }

        /// <summary>
        /// Drag-drop raiser, the last of the OLE group.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, DSSPanelEvents_OLEDragDropEvent e)
        {
            if (oleDragDrop != null)
            {
                oleDragDrop(sender, e);
            }
        }

        /// <summary>
        /// Raises ResizeEvent only; Control.Resize and OnResize are not involved.
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, System.EventArgs e)
        {
            if (resizeEvent != null)
            {
                resizeEvent(sender, e);
            }
        }
    }
}
