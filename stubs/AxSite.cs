// Stand-in for the ActiveX part of AxHost that Mono lacks: on Windows, AxHost creates the OCX,
// AttachInterfaces sets the wrapper's private ocx field from GetOcx(), and CreateSink connects an
// event multicaster to the OCX through a connection-point cookie. Here Site does both for a
// wrapper and its stand-in OCX; it never calls the wrapper's CreateSink.
using System.Reflection;
using System.Windows.Forms;
using AxThreed;

namespace Stubs
{
    public static class AxSite
    {
        public static void Site(AxSSOption wrapper, SSOptionStandIn ocx)
        {
            SetOcx(wrapper, ocx);
            ocx.Advise(new AxSSOptionEventMulticaster(wrapper));
        }

        public static void Site(AxSSPanel wrapper, SSPanelStandIn ocx)
        {
            SetOcx(wrapper, ocx);
            ocx.Advise(new AxSSPanelEventMulticaster(wrapper));
        }

        private static void SetOcx(AxHost wrapper, object ocx)
        {
            wrapper.GetType().GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wrapper, ocx);
        }
    }
}
