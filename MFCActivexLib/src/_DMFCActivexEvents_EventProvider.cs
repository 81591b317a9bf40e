/*
 * Wraps a COM connection point container and, once Init runs, holds one event connection point
 * found by interface id plus a list of sink helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace MFCActivexLib
{
	internal sealed partial class _DMFCActivexEvents_EventProvider 
		: _DMFCActivexEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint pCP  = null;
			Guid iid = new Guid (new byte[] { 52, 205, 13, 248, 19, 100, 252, 71, 183, 33, 160, 211, 172, 224, 130, 207 });
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
			
			m_ConnectionPoint = pCP;

			m_aEventSinkHelpers = new ArrayList();
		}

		public _DMFCActivexEvents_EventProvider(object container)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void	Dispose()
		{
			Finalize();
			// Keeps the finalizer from running again after Finalize has already run here.
			GC.SuppressFinalize(this);
		}
	}
}
