namespace CDRCEPHLib
{
#pragma warning disable 108
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using System.Collections;
using Microsoft.Win32;
using IConnectionPoint = System.Runtime.InteropServices.ComTypes.IConnectionPoint;
using IConnectionPointContainer = System.Runtime.InteropServices.ComTypes.IConnectionPointContainer;
 /// <summary>
 /// EventProvider implementation for class ICephCtrlEvents_Event.
 /// </summary>
internal sealed partial class ICephCtrlEvents_EventProvider : ICephCtrlEvents_Event, System.IDisposable
{
 private System.Collections.ArrayList m_aEventSinkHelpers = null;

 private IConnectionPoint m_ConnectionPoint = null;

 private IConnectionPointContainer m_ConnectionPointContainer = null;

 private void Init()
        {
            // The event interface's IID names the connection point that is looked up. A failing
            // HRESULT from FindConnectionPoint surfaces as a COMException.
            System.Guid iid = typeof(ICephCtrlEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);

            // The sink list exists only after Init runs, so it stays null until then.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

 /// <summary>
 /// Constructor implementation.  Stores the connection point container of the COM object.
 /// </summary>
 /// <param name="objWithEvents">
 /// A COM object that supports IConnectionPointContainer 
 /// </param>
 public ICephCtrlEvents_EventProvider(object objWithEvents) 
 { 
  // Throws InvalidCastException if the object does not implement IConnectionPointContainer.
  m_ConnectionPointContainer = (IConnectionPointContainer) objWithEvents;
 }
 /// <summary>
 /// IDisposable implementation to support the using() idiom.  In other words this class supports
 /// RAII.  When the object falls from underneath the using() invoke the provider's destructor.
 /// </summary>
 public void Dispose()
 { 
  Finalize();
  // Keeps the garbage collector from running the same cleanup a second time.
  System.GC.SuppressFinalize(this);
 }
}
}
#pragma warning restore 108
