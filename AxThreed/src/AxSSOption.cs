/*
 * Hosts a COM option-button control inside a Windows Forms AxHost and exposes its properties,
 * methods and events as .NET members. AxHost calls AttachInterfaces to cast the hosted object to
 * ISSOption and store it in ocx. Most properties and methods forward to ocx and throw
 * InvalidActiveXStateException while it is still null. BackColor, Enabled, Font and ForeColor
 * instead fall back to the base Control values, so they can be set before the COM object exists.
 * CreateSink connects an AxSSOptionEventMulticaster (given this instance) to the object's
 * DSSOptionEvents connection point, and the internal Raise methods invoke the delegate fields
 * filled by the public event accessors.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using Threed;

namespace AxThreed
{

	/// <summary>
	/// The CLSID in this attribute is the same GUID string the constructor passes to AxHost.
	/// DefaultProperty names _Value, the DispId 0 member, rather than Value.
	/// </summary>
	[AxHost.ClsidAttribute("{eff47b00-eeb2-11cf-8602-0000c09300c4}")]
	[DesignTimeVisible(true)]
	[DefaultProperty("_Value")]		
	public class AxSSOption: AxHost
	{
		/// <summary>
		/// Typed interface to the hosted COM object. It stays null until AttachInterfaces succeeds,
		/// and also if the cast there fails, because that exception is swallowed. Every forwarding
		/// member tests this field before touching the object.
		/// </summary>
		private ISSOption ocx = null;
		/// <summary>
		/// Sink object built in CreateSink with a reference back to this control. The field holds
		/// it for as long as the control holds the connection.
		/// </summary>
		private AxSSOptionEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection handle from CreateSink that DetachSink disconnects. If CreateSink failed it
		/// stays null; Disconnect then throws inside DetachSink's try and is ignored.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;

		/// <summary>
		/// Each handler field below backs exactly one public event, which combines into it and
		/// removes from it. Null means no subscribers, and the matching Raise method then does
		/// nothing.
		/// </summary>
		private DSSOptionEvents_ClickEventHandler clickHandler= null;
		private DSSOptionEvents_KeyDownEventHandler keyDownHandler= null;
		private DSSOptionEvents_KeyPressEventHandler keyPressHandler= null;
		private DSSOptionEvents_KeyUpEventHandler keyUpHandler= null;
		private DSSOptionEvents_MouseDownEventHandler mouseDownHandler= null;
		private DSSOptionEvents_MouseMoveEventHandler mouseMoveHandler= null;
		private DSSOptionEvents_MouseUpEventHandler mouseUpHandler= null;
		private DSSOptionEvents_DblClickEventHandler dblClickHandler= null;
		/// <summary>
		/// The two marquee-cycle events use the plain EventHandler type, so their subscribers get
		/// only sender and EventArgs, with no event-specific payload.
		/// </summary>
		private EventHandler marqueeCycleBeginHandler= null;
		private EventHandler marqueeCycleEndHandler= null;
		private DSSOptionEvents_MouseEnterEventHandler mouseEnterHandler= null;
		private DSSOptionEvents_MouseExitEventHandler mouseExitHandler= null;
		private DSSOptionEvents_OLEStartDragEventHandler oleStartDragHandler= null;
		private DSSOptionEvents_OLEGiveFeedbackEventHandler oleGiveFeedbackHandler= null;
		private DSSOptionEvents_OLESetDataEventHandler oleSetDataHandler= null;
		private DSSOptionEvents_OLECompleteDragEventHandler oleCompleteDragHandler= null;
		private DSSOptionEvents_OLEDragOverEventHandler oleDragOverHandler= null;
		private DSSOptionEvents_OLEDragDropEventHandler oleDragDropHandler= null;
		/// <summary>
		/// Hands the CLSID string to AxHost, which uses it to create the COM control. ocx is not
		/// available yet at this point, so no forwarding member can be used from the constructor.
		/// </summary>
		public  AxSSOption() : base("eff47b00-eeb2-11cf-8602-0000c09300c4")
		{
			// Registers AboutBox as the handler AxHost uses for its about-box request. That method
			// throws InvalidActiveXStateException if ocx has not been attached yet.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		
		#region Properties

		/// <summary>
		/// Shows the pattern shared by the non-ambient properties: each accessor throws
		/// InvalidActiveXStateException, naming the property and whether it was a get or set, when
		/// ocx is null, and otherwise reads or writes the COM property directly. Hidden
		/// serialization keeps the designer from writing code for it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(31)]
		public virtual System.Int16 PictureAnimationDelay
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PictureAnimationDelay;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureAnimationDelay = value;
			}
		}
		
		/// <summary>
		/// Simple pass-through flag with the same null-ocx check; no value is cached on the .NET
		/// side, so each read goes to the COM object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(54)]
		public virtual bool PictureAnimationEnabled
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PictureAnimationEnabled;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureAnimationEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureAnimationEnabled = value;
			}
		}
		
		/// <summary>
		/// Ambient property with a fallback instead of an exception. The getter uses the COM value
		/// only when ocx exists and AxHost's PropsValid() reports that properties can be read;
		/// otherwise it returns base.BackColor. The setter always stores into base first, so a
		/// color set before attachment is remembered.
		/// </summary>
		[DispId(-501)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public override Color BackColor
		{
			get 
			{
				if(ocx != null && PropsValid())
				{
					// The COM side stores colors as an OLE color value (ComAliasName
					// System.UInt32). GetColorFromOleColor converts that to a
					// System.Drawing.Color.
					return GetColorFromOleColor(ocx.BackColor);
				}
				else
				{
					return base.BackColor;
				}
			}
			set 
			{
				base.BackColor = value;
				if(ocx != null)
				{
					// This only runs when the COM object is attached. Before that, only the base
					// value holds the color.
					ocx.BackColor = GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Enum-typed pass-through; the Constants_BackStyle value is handed to the COM object
		/// unchanged, with no range check here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-502)]
		public virtual Constants_BackStyle BackStyle
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BackStyle;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackStyle = value;
			}
		}
		
		/// <summary>
		/// Same throwing pass-through shape as BackStyle; any range checking is up to the COM
		/// control.
		/// </summary>
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Constants_CaptionStyle CaptionStyle
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaptionStyle;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CaptionStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionStyle = value;
			}
		}
		
		/// <summary>
		/// Follows the BackColor fallback scheme. Reads come from the COM object only when it is
		/// attached and PropsValid() is true. Writes always reach base.Enabled and reach the COM
		/// object when present, so both sides agree after a set.
		/// </summary>
		[DispId(-514)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Boolean Enabled
		{
			get
			{
				if(ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				else
				{
					return base.Enabled;
				}
			}
			set
			{
				base.Enabled = value;
				if(ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// Ambient font with the same fallback rule as BackColor. The value is converted between
		/// System.Drawing.Font and the COM IFont form in each direction.
		/// </summary>
		[DispId(-512)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IFontDisp")]
		public override Font Font
		{
			get 
			{
				if(ocx != null && PropsValid())
				{
					return GetFontFromIFont(ocx.Font);
				}
				else
				{
					return base.Font;
				}
			}
			set 
			{
				base.Font = value;
				if(ocx != null)
				{
					// GetIFontFromFont returns a general object that is cast to IFontDisp, the
					// type the COM property is declared with. If the conversion yields another
					// type, this cast throws InvalidCastException.
					ocx.Font = (stdole.IFontDisp)GetIFontFromFont(value);
				}
			}
		}
		
		/// <summary>
		/// Unlike Font, this has no base fallback, so reading it before the COM object is attached
		/// throws.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual Constants_Font3D Font3D
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Font3D;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Font3D = value;
			}
		}
		
		/// <summary>
		/// The individual font flags below are marked Browsable(false), so they do not appear in
		/// the property grid. They read and write the COM control's font attributes directly and
		/// throw when ocx is null.
		/// </summary>
		[DispId(3)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontBold
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontBold;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontBold = value;
			}
		}
		
		[DispId(4)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontItalic
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontItalic;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontItalic = value;
			}
		}
		
		/// <summary>
		/// The font face is a plain string with no validation on this side.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1)]
		public virtual System.String FontName
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontName;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontName = value;
			}
		}
		
		/// <summary>
		/// FontSize is a float passed straight through, so any rounding to supported sizes happens
		/// inside the COM control.
		/// </summary>
		[DispId(2)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float FontSize
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontSize;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontSize = value;
			}
		}
		
		[DispId(5)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontStrikethru
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontStrikethru;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontStrikethru = value;
			}
		}
		
		[Browsable(false)]
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FontUnderline
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontUnderline;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontUnderline = value;
			}
		}
		
		/// <summary>
		/// Mirrors BackColor exactly: the getter falls back to base.ForeColor, and the setter
		/// updates base before pushing the converted OLE color.
		/// </summary>
		[DispId(-513)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public override Color ForeColor
		{
			get 
			{
				if(ocx != null && PropsValid())
				{
					return GetColorFromOleColor(ocx.ForeColor);
				}
				else
				{
					return base.ForeColor;
				}
			}
			set 
			{
				base.ForeColor = value;
				if(ocx != null)
				{
					ocx.ForeColor = GetOleColorFromColor(value);
				}
			}
		}
		
		/// <summary>
		/// Read-only: the getter forwards the COM control's window handle as an int, and there is
		/// no setter. It throws like the other pass-through members when ocx is null.
		/// </summary>
		[ComAliasName("System.Int32")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-515)]
		public virtual int hWnd
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.hWnd;
			}
		}
		
		/// <summary>
		/// The marquee settings below are Int16 or enum values forwarded unchanged. A value outside
		/// what the COM control accepts is reported by that control, not checked here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(32)]
		public virtual System.Int16 MarqueeDelay
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MarqueeDelay;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MarqueeDelay = value;
			}
		}
		
		[DispId(33)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Constants_MarqueeDirection MarqueeDirection
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MarqueeDirection;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeDirection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MarqueeDirection = value;
			}
		}
		
		[DispId(46)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 MarqueeScrollAmount
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MarqueeScrollAmount;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeScrollAmount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MarqueeScrollAmount = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(60)]
		public virtual Constants_MarqueeStyle MarqueeStyle
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MarqueeStyle;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarqueeStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MarqueeStyle = value;
			}
		}
		
		/// <summary>
		/// Image properties convert in both directions. GetPictureFromIPicture turns the COM
		/// picture into an Image on read, and GetIPictureFromPicture builds a COM picture on write,
		/// which is then cast to IPictureDisp.
		/// </summary>
		[ComAliasName("stdole.IPictureDisp")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-522)]
		public virtual System.Drawing.Image MouseIcon
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MouseIcon = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-521)]
		public virtual Constants_MousePointer MousePointer
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MousePointer;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MousePointer = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1551)]
		public virtual Constants_OLEDrop OLEDropMode
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OLEDropMode;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OLEDropMode = value;
			}
		}
		
		/// <summary>
		/// Same conversion route as MouseIcon, but with its own DispId.
		/// </summary>
		[ComAliasName("stdole.IPictureDisp")]
		[DispId(-523)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Drawing.Image Picture
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.Picture);
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Picture = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		
		/// <summary>
		/// Int16 frame count forwarded unchanged to the COM object.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual System.Int16 PictureFrames
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PictureFrames;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureFrames", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureFrames = value;
			}
		}
		
		/// <summary>
		/// A color property without the ambient fallback: it converts via OLE color like BackColor
		/// but throws when ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(36)]
		[ComAliasName("System.UInt32")]
		public virtual Color PictureMaskColor
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.PictureMaskColor);
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureMaskColor = GetOleColorFromColor(value);
			}
		}
		
		[DispId(37)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PictureUseMask
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PictureUseMask;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureUseMask", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureUseMask = value;
			}
		}
		
		/// <summary>
		/// Arbitrary object passed to and from COM as a VARIANT. Its contents are not inspected
		/// here.
		/// </summary>
		[DispId(39)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object TagVariant
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TagVariant;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TagVariant", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TagVariant = value;
			}
		}
		
		/// <summary>
		/// Marked Bindable, so data binding can target it; binding reads and writes still throw
		/// until ocx is attached.
		/// </summary>
		[DispId(-518)]
		[Bindable(BindableSupport.Yes)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String Caption
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}
		
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Constants_AlignTo Alignment
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Alignment;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Alignment = value;
			}
		}
		
		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Constants_PictureAlignment PictureAlignment
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PictureAlignment;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureAlignment = value;
			}
		}
		
		/// <summary>
		/// Value and _Value forward to two separate interface members (DispId 11 and DispId 0).
		/// Each one reads or writes only its own member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(11)]
		public virtual bool Value
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Value;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Value = value;
			}
		}
		
		/// <summary>
		/// DispId 0 makes this the COM default member. It is hidden from the property grid but
		/// named as DefaultProperty on the class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(0)]
		[Browsable(false)]
		public virtual bool _Value
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx._Value;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx._Value = value;
			}
		}
		
		/// <summary>
		/// Same OLE color conversion as PictureMaskColor, applied to the button graphic's mask
		/// color.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DispId(41)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color OptionBtnMaskColor
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnMaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.OptionBtnMaskColor);
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnMaskColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OptionBtnMaskColor = GetOleColorFromColor(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(42)]
		public virtual bool OptionBtnUseMask
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnUseMask", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OptionBtnUseMask;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnUseMask", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OptionBtnUseMask = value;
			}
		}
		
		/// <summary>
		/// Image conversion is identical to Picture; only the target COM property differs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IPictureDisp")]
		[DispId(43)]
		public virtual System.Drawing.Image OptionBtnGraphics
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnGraphics", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.OptionBtnGraphics);
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionBtnGraphics", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OptionBtnGraphics = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		
		/// <summary>
		/// Forwarded flag with the usual throwing check; this class keeps no windowless state of
		/// its own.
		/// </summary>
		[DispId(67)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Windowless
		{
			get 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Windowless;
			}
			set 
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Windowless = value;
			}
		}
		#endregion

		#region Events
		
		
		/// <summary>
		/// Each event uses explicit accessors marked Synchronized, so add and remove lock on this
		/// instance while combining into or removing from the backing delegate. Removing a handler
		/// that was never added leaves the delegate unchanged. Removing the last one sets it back
		/// to null.
		/// </summary>
		public event DSSOptionEvents_ClickEventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.clickHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.clickHandler -= value;
			}
		}
		
		/// <summary>
		/// Key events store subscribers only; they are invoked when RaiseOnKeyDownEvent and its
		/// siblings are called.
		/// </summary>
		public event DSSOptionEvents_KeyDownEventHandler KeyDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.keyDownHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.keyDownHandler -= value;
			}
		}
		
		public event DSSOptionEvents_KeyPressEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.keyPressHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.keyPressHandler -= value;
			}
		}
		
		public event DSSOptionEvents_KeyUpEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.keyUpHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.keyUpHandler -= value;
			}
		}
		
		/// <summary>
		/// Mouse events follow the same accessor scheme, each with its own backing field.
		/// </summary>
		public event DSSOptionEvents_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.mouseDownHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.mouseDownHandler -= value;
			}
		}
		
		public event DSSOptionEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.mouseMoveHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.mouseMoveHandler -= value;
			}
		}
		
		public event DSSOptionEvents_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.mouseUpHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.mouseUpHandler -= value;
			}
		}
		
		public event DSSOptionEvents_DblClickEventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.dblClickHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.dblClickHandler -= value;
			}
		}
		
		/// <summary>
		/// Uses EventHandler, so subscribers are compatible with any standard .NET event handler.
		/// </summary>
		public event EventHandler MarqueeCycleBegin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.marqueeCycleBeginHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.marqueeCycleBeginHandler -= value;
			}
		}
		
		public event EventHandler MarqueeCycleEnd
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.marqueeCycleEndHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.marqueeCycleEndHandler -= value;
			}
		}
		
		public event DSSOptionEvents_MouseEnterEventHandler MouseEnterEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.mouseEnterHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.mouseEnterHandler -= value;
			}
		}
		
		public event DSSOptionEvents_MouseExitEventHandler MouseExit
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.mouseExitHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.mouseExitHandler -= value;
			}
		}
		
		/// <summary>
		/// The OLE drag events below feed the five oleXxxHandler fields, which are read only by the
		/// matching RaiseOnOLE methods.
		/// </summary>
		public event DSSOptionEvents_OLEStartDragEventHandler OLEStartDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.oleStartDragHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.oleStartDragHandler -= value;
			}
		}
		
		public event DSSOptionEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.oleGiveFeedbackHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.oleGiveFeedbackHandler -= value;
			}
		}
		
		public event DSSOptionEvents_OLESetDataEventHandler OLESetData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.oleSetDataHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.oleSetDataHandler -= value;
			}
		}
		
		public event DSSOptionEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.oleCompleteDragHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.oleCompleteDragHandler -= value;
			}
		}
		
		public event DSSOptionEvents_OLEDragOverEventHandler OLEDragOver
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.oleDragOverHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.oleDragOverHandler -= value;
			}
		}
		
		public event DSSOptionEvents_OLEDragDropEventHandler OLEDragDrop
		{
			[MethodImpl(MethodImplOptions.Synchronized)]		
			add 
			{ 
				this.oleDragDropHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]		
			remove 
			{ 
				this.oleDragDropHandler -= value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Declared virtual without override, so it hides Control.Refresh instead of replacing it.
		/// A call made through a Control or AxHost reference runs the base method, not this
		/// forwarding one.
		/// </summary>
		public virtual void Refresh()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}
		
		
		/// <summary>
		/// The sound file argument is passed as an object and becomes a VARIANT for the COM call.
		/// Its form is not checked here.
		/// </summary>
		public virtual void PlaySoundFile(object soundFile)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PlaySoundFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PlaySoundFile(soundFile);
		}
		
		
		/// <summary>
		/// Also reached through the delegate registered in the constructor. Like the other methods,
		/// it needs ocx to be attached.
		/// </summary>
		public virtual void AboutBox()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		
		
		/// <summary>
		/// Starts the COM control's own OLE drag operation. Its progress is reported back through
		/// the OLE drag events.
		/// </summary>
		public virtual void OLEDrag()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OLEDrag();
		}
		
		#endregion
		/// <summary>
		/// AxHost calls this once the control is created. It relies on AttachInterfaces having
		/// already set ocx, because the connection is made on that object. Any failure is
		/// swallowed, which leaves cookie null and means no COM event ever reaches the handlers.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the event multicaster and connect it to the supplied COM object.
			try 
			{
				eventMulticaster = new AxSSOptionEventMulticaster(this);
				// Subscribes the multicaster as the sink for the DSSOptionEvents outgoing
				// interface. The returned cookie is what DetachSink later uses to disconnect.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(DSSOptionEvents));
			}
			catch(Exception)
			{
			}
		}
		
		/// <summary>
		/// Undoes CreateSink. Exceptions are ignored, including the null reference raised when
		/// CreateSink never produced a cookie.
		/// </summary>
		protected override void DetachSink()
		{
			// Detach the event multicaster from the supplied COM object.
			try 
			{
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}
		
		/// <summary>
		/// Casts the object returned by AxHost.GetOcx to ISSOption. If that cast or GetOcx throws,
		/// ocx keeps its previous value (null the first time), and every throwing member then
		/// reports an invalid ActiveX state.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// Retrieve the interfaces that we need to access from the supplied COM object.
			try 
			{
				ocx = (ISSOption)GetOcx();
			}
			catch (Exception)
			{
			}
		}
		
		// Event raising functions to support the multicaster.
		internal void RaiseOnClickEvent(object sender, DSSOptionEvents_ClickEvent e)
		{
			// With no subscribers the click is dropped silently. The sender passed in is forwarded
			// as given, so handlers see whatever object the caller supplies, not necessarily this
			// control.
			if (clickHandler != null)
			{
				clickHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Same null-check-then-invoke shape as the click raiser; the key event argument object
		/// goes to every subscriber in the delegate's invocation order.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, DSSOptionEvents_KeyDownEvent e)
		{
			if (keyDownHandler != null)
			{
				keyDownHandler(sender, e);
			}
		}
		
		internal void RaiseOnKeyPressEvent(object sender, DSSOptionEvents_KeyPressEvent e)
		{
			if (keyPressHandler != null)
			{
				keyPressHandler(sender, e);
			}
		}
		
		internal void RaiseOnKeyUpEvent(object sender, DSSOptionEvents_KeyUpEvent e)
		{
			if (keyUpHandler != null)
			{
				keyUpHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseDownEvent(object sender, DSSOptionEvents_MouseDownEvent e)
		{
			if (mouseDownHandler != null)
			{
				mouseDownHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Every mouse move that reaches this method invokes all of its subscribers in order, each
		/// receiving the same argument object.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, DSSOptionEvents_MouseMoveEvent e)
		{
			if (mouseMoveHandler != null)
			{
				mouseMoveHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseUpEvent(object sender, DSSOptionEvents_MouseUpEvent e)
		{
			if (mouseUpHandler != null)
			{
				mouseUpHandler(sender, e);
			}
		}
		
		internal void RaiseOnDblClick(object sender, DSSOptionEvents_DblClickEvent e)
		{
			if (dblClickHandler != null)
			{
				dblClickHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Passes EventArgs straight through, matching the EventHandler type of the marquee events.
		/// </summary>
		internal void RaiseOnMarqueeCycleBegin(object sender, EventArgs e)
		{
			if (marqueeCycleBeginHandler != null)
			{
				marqueeCycleBeginHandler(sender, e);
			}
		}
		
		internal void RaiseOnMarqueeCycleEnd(object sender, EventArgs e)
		{
			if (marqueeCycleEndHandler != null)
			{
				marqueeCycleEndHandler(sender, e);
			}
		}
		
		internal void RaiseOnMouseEnterEvent(object sender, DSSOptionEvents_MouseEnterEvent e)
		{
			if (mouseEnterHandler != null)
			{
				mouseEnterHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Pairs with RaiseOnMouseEnterEvent. The two use separate fields, so subscribing to one
		/// does not subscribe to the other.
		/// </summary>
		internal void RaiseOnMouseExit(object sender, DSSOptionEvents_MouseExitEvent e)
		{
			if (mouseExitHandler != null)
			{
				mouseExitHandler(sender, e);
			}
		}
		
		/// <summary>
		/// The OLE raisers hand the same argument object to every subscriber in turn, so a value
		/// one handler sets on it is visible to the handlers after it.
		/// </summary>
		internal void RaiseOnOLEStartDrag(object sender, DSSOptionEvents_OLEStartDragEvent e)
		{
			if (oleStartDragHandler != null)
			{
				oleStartDragHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLEGiveFeedback(object sender, DSSOptionEvents_OLEGiveFeedbackEvent e)
		{
			if (oleGiveFeedbackHandler != null)
			{
				oleGiveFeedbackHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLESetData(object sender, DSSOptionEvents_OLESetDataEvent e)
		{
			if (oleSetDataHandler != null)
			{
				oleSetDataHandler(sender, e);
			}
		}
		
		internal void RaiseOnOLECompleteDrag(object sender, DSSOptionEvents_OLECompleteDragEvent e)
		{
			if (oleCompleteDragHandler != null)
			{
				oleCompleteDragHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Called for each drag-over notification. If a handler throws, the exception propagates to
		/// the caller of this method and the remaining handlers in the delegate are skipped.
		/// </summary>
		internal void RaiseOnOLEDragOver(object sender, DSSOptionEvents_OLEDragOverEvent e)
		{
			if (oleDragOverHandler != null)
			{
				oleDragOverHandler(sender, e);
			}
		}
		
		/// <summary>
		/// Last of the raisers; like the others it does nothing when the event has no subscribers.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, DSSOptionEvents_OLEDragDropEvent e)
		{
			if (oleDragDropHandler != null)
			{
				oleDragDropHandler(sender, e);
			}
		}
	}
}
