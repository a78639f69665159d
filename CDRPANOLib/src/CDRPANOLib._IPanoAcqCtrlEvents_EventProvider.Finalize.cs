namespace CDRPANOLib
{
	
	internal sealed partial class _IPanoAcqCtrlEvents_EventProvider
	{
		
		/// <summary>
		/// The provider's cleanup, run by Dispose: unadvises every sink left, releases the
		/// connection point and forgets both. Like a finalizer it never throws.
		/// </summary>
		private void Finalize()
		{
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (_IPanoAcqCtrlEvents_SinkHelper sink in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (System.Exception)
			{
			}
			this.m_ConnectionPoint = null;
			this.m_aEventSinkHelpers = null;
		}
	}
}
