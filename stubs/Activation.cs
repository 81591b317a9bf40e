// Stand-in for the part of ActiveX activation that these machines lack: Mono's AxHost attaches no
// ActiveX, and there is no COM runtime to give a COM object its event interfaces.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxPBReocrdControlLib;
using PBReocrdControlLib;

namespace Stubs
{
    public static class Activation
    {
        // Puts the control where AttachInterfaces puts GetOcx()'s result, and advises a multicaster
        // for the wrapper on the control's connection point, as CreateSink's ConnectionPointCookie does.
        public static void Attach(AxPBReocrdControl ax, object control)
        {
            typeof(AxPBReocrdControl).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(ax, control);
            Guid events = typeof(_DPBReocrdControlEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref events, out IConnectionPoint point);
            point.Advise(new AxPBReocrdControlEventMulticaster(ax), out _);
        }

        // Creates over the control the event provider that the event interface's ComEventInterface
        // attribute names, as the COM runtime does when a COM object is asked for that interface.
        public static T Events<T>(object control)
        {
            var provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, control);
        }
    }
}
