/*
 * Event-sink class implementing the control's event interface; hidden from the type library, and
 * only this assembly can construct it.
 */
namespace MFCActivexLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DMFCActivexEvents_SinkHelper : _DMFCActivexEvents
    {
        public int m_dwCookie;

        internal _DMFCActivexEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
