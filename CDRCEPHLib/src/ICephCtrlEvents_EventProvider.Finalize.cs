namespace CDRCEPHLib
{
	internal sealed partial class ICephCtrlEvents_EventProvider
	{
		/// <summary>
		/// The provider's cleanup, run by Dispose: unadvises every sink left, releases the
		/// connection point and forgets both. Like a finalizer it never throws.
		/// </summary>
		private void Finalize()
		{
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (ICephCtrlEvents_SinkHelper sink in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
			}
			m_ConnectionPoint = null;
			m_aEventSinkHelpers = null;
		}
	}
}
