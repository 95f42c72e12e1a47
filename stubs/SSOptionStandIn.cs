// Stand-in for the Threed OCX's option button (the SSOption control), a Windows COM server that
// cannot be had here. It keeps what is set on it, records the methods called on it, and fires its
// events into the sink given to Advise, for the input that the example and the tests give it.
using System.Collections.Generic;
using Threed;

namespace Stubs
{
	public class SSOptionStandIn : ISSOption
	{
		private DSSOptionEvents sink;

		public int RefreshCount;
		public readonly List<object> SoundFiles = new List<object>();
		public bool AboutBoxShown;
		public bool OLEDragStarted;

		public void Advise(DSSOptionEvents sink)
		{
			this.sink = sink;
		}

		// A click selects the option, then fires Click with its Value (-1 for true, as in Visual Basic).
		public void Click()
		{
			// Only this option's Value is set, unlike the real control, which also clears the
			// other options in its group.
			Value = true;
			if (sink != null)
			{
				sink.Click((short)(Value ? -1 : 0));
			}
		}

		// A key press fires KeyPress and returns the key as the handlers left it.
		public short KeyPress(short keyAscii)
		{
			if (sink != null)
			{
				sink.KeyPress(ref keyAscii);
			}
			return keyAscii;
		}

		public short PictureAnimationDelay { get; set; }
		public bool PictureAnimationEnabled { get; set; }
		public uint BackColor { get; set; }
		public Constants_BackStyle BackStyle { get; set; }
		public Constants_CaptionStyle CaptionStyle { get; set; }
		public bool Enabled { get; set; }
		public stdole.IFontDisp Font { get; set; }
		public Constants_Font3D Font3D { get; set; }
		public bool FontBold { get; set; }
		public bool FontItalic { get; set; }
		public string FontName { get; set; }
		public float FontSize { get; set; }
		public bool FontStrikethru { get; set; }
		public bool FontUnderline { get; set; }
		public uint ForeColor { get; set; }
		/// <summary>
		/// Always 0 in this stub, whereas the real control, when it has a window, returns that
		/// window's handle.
		/// </summary>
		public int hWnd { get { return 0; } }
		public short MarqueeDelay { get; set; }
		public Constants_MarqueeDirection MarqueeDirection { get; set; }
		public short MarqueeScrollAmount { get; set; }
		public Constants_MarqueeStyle MarqueeStyle { get; set; }
		public stdole.IPictureDisp MouseIcon { get; set; }
		public Constants_MousePointer MousePointer { get; set; }
		public Constants_OLEDrop OLEDropMode { get; set; }
		public stdole.IPictureDisp Picture { get; set; }
		public short PictureFrames { get; set; }
		public uint PictureMaskColor { get; set; }
		public bool PictureUseMask { get; set; }
		public object TagVariant { get; set; }
		public string Caption { get; set; }
		public Constants_AlignTo Alignment { get; set; }
		public Constants_PictureAlignment PictureAlignment { get; set; }
		public bool Value { get; set; }
		public bool _Value { get { return Value; } set { Value = value; } }
		public uint OptionBtnMaskColor { get; set; }
		public bool OptionBtnUseMask { get; set; }
		public stdole.IPictureDisp OptionBtnGraphics { get; set; }
		public bool Windowless { get; set; }

		public void let_Font(stdole.IFontDisp pFont) { Font = pFont; }
		public void let_MouseIcon(stdole.IPictureDisp pVal) { MouseIcon = pVal; }
		public void let_Picture(stdole.IPictureDisp pVal) { Picture = pVal; }
		public void let_OptionBtnGraphics(stdole.IPictureDisp pVal) { OptionBtnGraphics = pVal; }

		public void Refresh() { RefreshCount++; }
		public void PlaySoundFile(object SoundFile) { SoundFiles.Add(SoundFile); }
		public void AboutBox() { AboutBoxShown = true; }
		public void OLEDrag() { OLEDragStarted = true; }
	}
}
