/*
 * Memberless COM dispatch interface, reached through IDispatch; _DMFCActivexEvents_Event names it
 * as event source.
 */
namespace MFCActivexLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F80DCD34-6413-47FC-B721-A0D3ACE082CF"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMFCActivexEvents
    {
    }
}
