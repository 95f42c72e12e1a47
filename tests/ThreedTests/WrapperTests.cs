using System.Windows.Forms;
using AxThreed;
using Stubs;
using Threed;
using Xunit;

namespace ThreedTests
{
    // The wrappers on their stand-in OCX, joined as AxHost would join them (stubs/AxSite.cs).
    public class WrapperTests
    {
        [Fact]
        public void AxSSOptionPropertiesAndMethodsReachTheOcx()
        {
            var option = new AxSSOption();
            var ocx = new SSOptionStandIn();
            // Site must come before any property use: it fills the wrapper's ocx field and advises
            // the event multicaster.
            AxSite.Site(option, ocx);

            option.Caption = "Fast";
            option.Alignment = Constants_AlignTo.Right;
            option.FontName = "Arial";
            option.MarqueeStyle = Constants_MarqueeStyle.Blinking;
            option.Value = true;

            Assert.Equal("Fast", ocx.Caption);
            Assert.Equal(Constants_AlignTo.Right, ocx.Alignment);
            Assert.Equal("Arial", ocx.FontName);
            Assert.Equal(Constants_MarqueeStyle.Blinking, option.MarqueeStyle);
            Assert.True(option._Value);
            option._Value = false;
            Assert.False(option.Value);

            option.Refresh();
            option.PlaySoundFile("ding.wav");
            option.AboutBox();
            option.OLEDrag();
            // A count of 1 shows that one wrapper call reaches the OCX exactly once.
            Assert.Equal(1, ocx.RefreshCount);
            Assert.Equal(new object[] { "ding.wav" }, ocx.SoundFiles);
            Assert.True(ocx.AboutBoxShown);
            Assert.True(ocx.OLEDragStarted);
        }

        [Fact]
        public void AxSSOptionEventsReachTheHandlersAndRefArgumentsGoBack()
        {
            var option = new AxSSOption();
            var ocx = new SSOptionStandIn();
            AxSite.Site(option, ocx);
            object clickSender = null;
            short clickValue = 0;
            short keySeen = 0;
            // The handlers are attached after Site; the multicaster created there still routes
            // into these wrapper events.
            option.ClickEvent += (sender, e) => { clickSender = sender; clickValue = e.value; };
            option.KeyPressEvent += (sender, e) => { keySeen = e.keyAscii; e.keyAscii = (short)'A'; };

            ocx.Click();
            short keyBack = ocx.KeyPress((short)'a');

            Assert.Same(option, clickSender);
            Assert.Equal(-1, clickValue);
            Assert.True(option.Value);
            Assert.Equal((short)'a', keySeen);
            Assert.Equal((short)'A', keyBack);
        }

        [Fact]
        public void AxSSPanelPropertiesAndMethodsReachTheOcx()
        {
            var panel = new AxSSPanel();
            var ocx = new SSPanelStandIn();
            AxSite.Site(panel, ocx);

            panel.Caption = "Progress";
            panel.FontName = "Arial";
            panel.CtlAutoSize = Constants_AutoSizePanel.ChildToPanel;
            panel.FloodType = Constants_FloodType.LeftToRight;
            panel.FloodPercent = 40;

            Assert.Equal("Progress", panel._Caption);
            Assert.Equal("Arial", ocx.FontName);
            Assert.Equal(Constants_AutoSizePanel.ChildToPanel, ocx.AutoSize);
            Assert.Equal(Constants_FloodType.LeftToRight, panel.FloodType);
            Assert.Equal(40, panel.FloodPercent);
            panel._Caption = "Done";
            Assert.Equal("Done", panel.Caption);

            panel.Refresh();
            panel.PlaySoundFile("ding.wav");
            panel.AboutBox();
            panel.OLEDrag();
            Assert.Equal(1, ocx.RefreshCount);
            Assert.Equal(new object[] { "ding.wav" }, ocx.SoundFiles);
            Assert.True(ocx.AboutBoxShown);
            Assert.True(ocx.OLEDragStarted);
        }

        [Fact]
        public void AxSSPanelEventsReachTheHandlers()
        {
            var panel = new AxSSPanel();
            var ocx = new SSPanelStandIn();
            AxSite.Site(panel, ocx);
            object clickSender = null;
            // If MouseDown never fires this stays null, and the asserts below throw instead of
            // failing cleanly.
            DSSPanelEvents_MouseDownEvent mouseDown = null;
            int resizes = 0;
            panel.ClickEvent += (sender, e) => clickSender = sender;
            panel.MouseDownEvent += (sender, e) => mouseDown = e;
            panel.ResizeEvent += (sender, e) => resizes++;

            ocx.Click();
            // The four arguments are all distinct, so a swapped or dropped argument shows up in
            // the asserts.
            ocx.MouseDown(1, 2, 30f, 40f);
            ocx.Resize();

            Assert.Same(panel, clickSender);
            Assert.Equal(1, mouseDown.button);
            Assert.Equal(2, mouseDown.shift);
            Assert.Equal(30f, mouseDown.x);
            Assert.Equal(40f, mouseDown.y);
            Assert.Equal(1, resizes);
        }

        [Fact]
        public void AWrapperWithNoOcxThrowsForAProperty()
        {
            // A fresh wrapper was never sited, so its ocx field is empty; both a get and a set
            // throw InvalidActiveXStateException.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxSSOption().Caption);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxSSPanel().FloodPercent = 40);
        }
    }
}
