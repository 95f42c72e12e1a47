// Stand-in for the Threed OCX's panel (the SSPanel control), a Windows COM server that cannot be
// had here. It keeps what is set on it, records the methods called on it, and fires its events
// into the sink given to Advise, for the input that the example and the tests give it.
using System.Collections.Generic;
using Threed;

namespace Stubs
{
    public class SSPanelStandIn : ISSPanel
    {
        private DSSPanelEvents sink;

        public int RefreshCount;
        public readonly List<object> SoundFiles = new List<object>();
        public bool AboutBoxShown;
        public bool OLEDragStarted;

        public void Advise(DSSPanelEvents sink)
        {
            this.sink = sink;
        }

        /// <summary>
        /// Fires Click only when a test calls this method; the real control fires it on user input.
        /// </summary>
        public void Click()
        {
            if (sink != null)
            {
                sink.Click();
            }
        }

        public void MouseDown(short button, short shift, float x, float y)
        {
            if (sink != null)
            {
                sink.MouseDown(button, shift, x, y);
            }
        }

        public void Resize()
        {
            if (sink != null)
            {
                sink.Resize();
            }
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
        /// Always 0 here, where the real control returns its window handle.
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
        public Constants_PictureBackgroundStyle PictureBackgroundStyle { get; set; }
        public stdole.IPictureDisp PictureBackground { get; set; }
        public bool ClipControls { get; set; }
        public string Caption { get; set; }
        public short BevelWidth { get; set; }
        public short BorderWidth { get; set; }
        public Constants_Bevel BevelOuter { get; set; }
        public Constants_Bevel BevelInner { get; set; }
        public bool RoundedCorners { get; set; }
        public bool Outline { get; set; }
        public Constants_FloodType FloodType { get; set; }
        public uint FloodColor { get; set; }
        public short FloodPercent { get; set; }
        public bool FloodShowPct { get; set; }
        public string _Caption { get { return Caption; } set { Caption = value; } }
        public Constants_Alignment Alignment { get; set; }
        public Constants_ShadowColor ShadowColor { get; set; }
        public Constants_AutoSizePanel AutoSize { get; set; }
        public Constants_Alignment PictureAlignment { get; set; }
        public Constants_FloodFillStyle FloodFillStyle { get; set; }

        public void let_Font(stdole.IFontDisp pFont) { Font = pFont; }
        public void let_MouseIcon(stdole.IPictureDisp pVal) { MouseIcon = pVal; }
        public void let_Picture(stdole.IPictureDisp pVal) { Picture = pVal; }
        public void let_PictureBackground(stdole.IPictureDisp pVal) { PictureBackground = pVal; }

        /// <summary>
        /// Only counts calls; the real control repaints.
        /// </summary>
        public void Refresh() { RefreshCount++; }
        /// <summary>
        /// Only records the argument; no sound is played, unlike the real control.
        /// </summary>
        public void PlaySoundFile(object SoundFile) { SoundFiles.Add(SoundFile); }
        /// <summary>
        /// Sets a flag instead of showing the real about dialog.
        /// </summary>
        public void AboutBox() { AboutBoxShown = true; }
        /// <summary>
        /// Sets a flag; no OLE drag operation starts, unlike the real control.
        /// </summary>
        public void OLEDrag() { OLEDragStarted = true; }
    }
}
