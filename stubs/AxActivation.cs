// Stand-in for AxHost's COM activation, which Mono lacks: hands a control to an AxHost and lets it go.
using System.Reflection;
using System.Windows.Forms;

namespace Stubs
{
    public static class AxActivation
    {
        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;

        public static void Activate(AxHost host, object control)
        {
            typeof(AxHost).GetField("instance", Flags).SetValue(host, control);
            Call(host, "AttachInterfaces");
            Call(host, "CreateSink");
        }

        public static void Release(AxHost host) => Call(host, "DetachSink");

        static void Call(AxHost host, string name) => typeof(AxHost).GetMethod(name, Flags).Invoke(host, null);
    }
}
