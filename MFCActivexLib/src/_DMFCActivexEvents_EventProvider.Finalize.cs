/*
 * The finalization work of the event provider, whose other part holds its fields, Init and Dispose.
 */
using System;
using System.Runtime.InteropServices;
namespace MFCActivexLib
{
	internal sealed partial class _DMFCActivexEvents_EventProvider
	{
		// A plain method because C# cannot call a destructor: under the instance lock it
		// unadvises every helper still in the list, then releases the connection point. As
		// finalization work it lets no exception out.
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_DMFCActivexEvents_SinkHelper h in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(h.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
