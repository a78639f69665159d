/*
 * Links managed handlers to a COM object's _IPanoAcqCtrlEvents connection point. The constructor
 * only stores the source as a connection-point container, and Init later looks up the point by
 * that interface's GUID and creates the sink-helper list.
 */
#pragma warning disable 108, 162

namespace CDRPANOLib
{
	
	internal sealed partial class _IPanoAcqCtrlEvents_EventProvider : _IPanoAcqCtrlEvents_Event, System.IDisposable
	{
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			System.Guid iid = typeof(_IPanoAcqCtrlEvents).GUID;
			this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public _IPanoAcqCtrlEvents_EventProvider(object eventSource)
		{
			// Throws InvalidCastException if eventSource is not an IConnectionPointContainer.
			this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(eventSource));
		}
		
		public void Dispose()
		{
			this.Finalize();
			// Finalize has already run, so the GC must not run it a second time.
			System.GC.SuppressFinalize(this);
		}
	}
}
#pragma warning restore 108, 162
