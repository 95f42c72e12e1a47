// Puts an AxSSPanel and an AxSSOption on a form, each on its stand-in OCX (stubs/), sets a few
// properties and subscribes to events through the wrappers, gives the stand-ins a click and a key
// press, and prints what came back through the wrappers.
using System;
using System.Windows.Forms;
using AxThreed;
using Stubs;
using Threed;

static class Program
{
    /// <summary>
    /// Windows Forms and ActiveX hosting expect a single-threaded apartment on the main thread.
    /// </summary>
    [STAThread]
    static void Main()
    {
        var form = new Form();
        var panel = new AxSSPanel();
        var option = new AxSSOption();
        form.Controls.Add(panel);
        panel.Controls.Add(option);

        var panelOcx = new SSPanelStandIn();
        var optionOcx = new SSOptionStandIn();
        // Siting fills each wrapper's private ocx field and hooks its event multicaster, so this
        // must happen before the property reads and writes below, which go through that field.
        AxSite.Site(panel, panelOcx);
        AxSite.Site(option, optionOcx);

        panel.Caption = "Progress";
        panel.FloodType = Constants_FloodType.LeftToRight;
        panel.FloodPercent = 40;
        panel.BevelOuter = Constants_Bevel.Raised;
        panel.FontName = "Arial";
        option.Caption = "Fast";
        option.Value = false;
        option.Alignment = Constants_AlignTo.Right;

        Console.WriteLine("panel:  Caption={0} FloodType={1} FloodPercent={2} BevelOuter={3} FontName={4}",
            panel.Caption, panel.FloodType, panel.FloodPercent, panel.BevelOuter, panel.FontName);
        Console.WriteLine("option: Caption={0} Value={1} Alignment={2}", option.Caption, option.Value, option.Alignment);

        panel.ClickEvent += (sender, e) => Console.WriteLine("panel ClickEvent from {0}", sender.GetType().Name);
        // The option's click arguments carry a value field, which this handler prints next to the
        // sender's type name.
        option.ClickEvent += (sender, e) => Console.WriteLine("option ClickEvent from {0}: value={1}", sender.GetType().Name, e.value);
        option.KeyPressEvent += (sender, e) =>
        {
            Console.WriteLine("option KeyPressEvent: keyAscii={0} ('{1}'), handler makes it upper case", e.keyAscii, (char)e.keyAscii);
            // The handler writes back into e.keyAscii, so a press of 'a' (97) becomes 'A' (65) in
            // the event arguments.
            e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
        };

        panelOcx.Click();
        optionOcx.Click();
        Console.WriteLine("option after click: Value={0}", option.Value);
        // The key value returned here is printed to show whether the handler's upper-case change
        // reached the OCX.
        short key = optionOcx.KeyPress((short)'a');
        Console.WriteLine("OCX got the key back as {0} ('{1}')", key, (char)key);

        option.AboutBox();
        Console.WriteLine("About box shown by the option's OCX: {0}", optionOcx.AboutBoxShown);

        try
        {
            // This wrapper is never passed to AxSite.Site, so its ocx field stays unset and the
            // Caption read is expected to throw the exception caught below.
            Console.WriteLine(new AxSSOption().Caption);
        }
        catch (AxHost.InvalidActiveXStateException ex)
        {
            Console.WriteLine("a wrapper with no OCX answers: {0} {1}", ex.GetType().Name, ex);
        }
    }
}
