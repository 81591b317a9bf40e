/*
 * Managed event interface with no events; ComEventInterface routes it through
 * _DMFCActivexEvents_EventProvider.
 */
namespace MFCActivexLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DMFCActivexEvents), typeof(_DMFCActivexEvents_EventProvider)), ComVisible(false)]
    public interface _DMFCActivexEvents_Event
    {
    }
}
