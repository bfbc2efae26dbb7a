using System;
using System.Threading;

namespace BrariTix
{
/// Interne Wrapperklasse der ActiveX- Komponente für die Ereignissenke, ist für den Rückruf der Ereignisse verantwortlich.
internal sealed partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
{
	
public void remove_FunctionCHANGEPAYMENT(__BSOItemTransaction_FunctionCHANGEPAYMENTEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionCHANGEPAYMENTDelegate == null) && ev_SinkHelper.m_FunctionCHANGEPAYMENTDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionCHANGESHIPPING(__BSOItemTransaction_FunctionCHANGESHIPPINGEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionCHANGESHIPPINGDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionCHANGESHIPPING(__BSOItemTransaction_FunctionCHANGESHIPPINGEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionCHANGESHIPPINGDelegate == null) && ev_SinkHelper.m_FunctionCHANGESHIPPINGDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionCHANGESHIPPINGCOST(__BSOItemTransaction_FunctionCHANGESHIPPINGCOSTEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionCHANGESHIPPINGCOSTDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionCHANGESHIPPINGCOST(__BSOItemTransaction_FunctionCHANGESHIPPINGCOSTEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionCHANGESHIPPINGCOSTDelegate == null) && ev_SinkHelper.m_FunctionCHANGESHIPPINGCOSTDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionREFRESH(__BSOItemTransaction_FunctionREFRESHEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionREFRESHDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionREFRESH(__BSOItemTransaction_FunctionREFRESHEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionREFRESHDelegate == null) && ev_SinkHelper.m_FunctionREFRESHDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionKEYBOARD(__BSOItemTransaction_FunctionKEYBOARDEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionKEYBOARDDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionKEYBOARD(__BSOItemTransaction_FunctionKEYBOARDEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionKEYBOARDDelegate == null) && ev_SinkHelper.m_FunctionKEYBOARDDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionNUMPAD(__BSOItemTransaction_FunctionNUMPADEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionNUMPADDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionNUMPAD(__BSOItemTransaction_FunctionNUMPADEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionNUMPADDelegate == null) && ev_SinkHelper.m_FunctionNUMPADDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionGENERALCONFERENCE(__BSOItemTransaction_FunctionGENERALCONFERENCEEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionGENERALCONFERENCEDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionGENERALCONFERENCE(__BSOItemTransaction_FunctionGENERALCONFERENCEEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionGENERALCONFERENCEDelegate == null) && ev_SinkHelper.m_FunctionGENERALCONFERENCEDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionGENERALCONFERENCEPRINT(__BSOItemTransaction_FunctionGENERALCONFERENCEPRINTEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionGENERALCONFERENCEPRINTDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionGENERALCONFERENCEPRINT(__BSOItemTransaction_FunctionGENERALCONFERENCEPRINTEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionGENERALCONFERENCEPRINTDelegate == null) && ev_SinkHelper.m_FunctionGENERALCONFERENCEPRINTDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionGENERALCLOSE(__BSOItemTransaction_FunctionGENERALCLOSEEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionGENERALCLOSEDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionGENERALCLOSE(__BSOItemTransaction_FunctionGENERALCLOSEEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionGENERALCLOSEDelegate == null) && ev_SinkHelper.m_FunctionGENERALCLOSEDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionWORKSTATIONCONFERENCE(__BSOItemTransaction_FunctionWORKSTATIONCONFERENCEEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionWORKSTATIONCONFERENCEDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionWORKSTATIONCONFERENCE(__BSOItemTransaction_FunctionWORKSTATIONCONFERENCEEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionWORKSTATIONCONFERENCEDelegate == null) && ev_SinkHelper.m_FunctionWORKSTATIONCONFERENCEDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionWORKSTATIONCLOSE(__BSOItemTransaction_FunctionWORKSTATIONCLOSEEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionWORKSTATIONCLOSEDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionWORKSTATIONCLOSE(__BSOItemTransaction_FunctionWORKSTATIONCLOSEEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionWORKSTATIONCLOSEDelegate == null) && ev_SinkHelper.m_FunctionWORKSTATIONCLOSEDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionSESSIONCONFERENCE(__BSOItemTransaction_FunctionSESSIONCONFERENCEEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionSESSIONCONFERENCEDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionSESSIONCONFERENCE(__BSOItemTransaction_FunctionSESSIONCONFERENCEEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionSESSIONCONFERENCEDelegate == null) && ev_SinkHelper.m_FunctionSESSIONCONFERENCEDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionSESSIONCLOSE(__BSOItemTransaction_FunctionSESSIONCLOSEEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionSESSIONCLOSEDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionSESSIONCLOSE(__BSOItemTransaction_FunctionSESSIONCLOSEEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionSESSIONCLOSEDelegate == null) && ev_SinkHelper.m_FunctionSESSIONCLOSEDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionCASH(__BSOItemTransaction_FunctionCASHEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionCASHDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionCASH(__BSOItemTransaction_FunctionCASHEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionCASHDelegate == null) && ev_SinkHelper.m_FunctionCASHDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionCASHDISCV(__BSOItemTransaction_FunctionCASHDISCVEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionCASHDISCVDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void remove_FunctionCASHDISCV(__BSOItemTransaction_FunctionCASHDISCVEventHandler a)
	{
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		
		
		
		// Falls das Objektvariablenarray im Verbindungspfad nicht leer ist.
		if (! (m_aEventSinkHelpers == null))
		{
			// Die interne Variable nimmt die Anzahl der Einträge im Verbindungspfad auf.
			int c = m_aEventSinkHelpers.Count;
			
			
			
			
			// Wiederhole für jeden im Wrapper vorhandenen Eintrag.
			int b = 0;
			if (0 < c)
            {
                
                do
				{
					// Die interne Objektvariable wird aus der Eintragsstelle des Arrays gefüllt.
					__BSOItemTransaction_SinkHelper ev_SinkHelper = (__BSOItemTransaction_SinkHelper) m_aEventSinkHelpers[b];
					
					
					
					
					// Falls das Ereignisdelegat im internen Variablenarray nicht "nothing" ist und eines der Delegaten dem Delegaten, der vom Anwender übergeben worden ist, entspricht.
					if (! (ev_SinkHelper.m_FunctionCASHDISCVDelegate == null) && ev_SinkHelper.m_FunctionCASHDISCVDelegate.Equals(a))
					{
						// Entferne den entsprechenden Eintrag aus dem Array.
						m_aEventSinkHelpers.RemoveAt(b);
						// Lösche die Ereignissenke aus der Liste der Verbindungspunktsenken.
						m_ConnectionPoint.Unadvise(ev_SinkHelper.m_dwCookie);
						
						
						
						
						// Falls das Array noch mehr Einträge enthält, verlasse die Schleife.
						if (c > 1)
						{
							break;
						}
						
						
						
						
						
						
						// Gebe den Verbindungspunkt frei.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						
						
						
						
						// Lösche die Referenzen innerhalb des .net- Umgebung.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						
						
						
						
						// Verlasse die Schleife.
						break;
					}
					
					
					
					
					// Nimm den Hochzählwert.
					b++;
				} while (b < c);
			}
		}
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
	
	
public void add_FunctionCASHDISCGV(__BSOItemTransaction_FunctionCASHDISCGVEventHandler a)
	{
		__BSOItemTransaction_SinkHelper ev_NewEvent;
		
		
		int ev_dwCookie;
		
		
		
		// Synchronisieren des freigebenden Threads, um mehrere simultane Threads zu verhindern.
		try{
            				Monitor.Enter(this);
		// Falls die interne Verbindungspfad- Objektvariable leer ist.
		if (m_ConnectionPoint == null)
		{
			// Erstelle den internen Verbindungspfad und binde ihn an das Objekt.
			Init();
		}
		
		
		
		
		// Initialisiere das neue Ereignisobjekt.
		ev_NewEvent = new __BSOItemTransaction_SinkHelper();
		// Initialisiere den Bezeichner.
		ev_dwCookie = 0;
		// Binde die interne Ereignissenke an den Verbindungspfad an den Wrapper.
		m_ConnectionPoint.Advise(ev_NewEvent, out ev_dwCookie);
		// Weise in der neu erstellten internen Ereignissenke den Bezeichner des Objekts zu.
		ev_NewEvent.m_dwCookie = ev_dwCookie;
		// Weise in der neu erstellten internen Ereignissenke den Delegaten, der vom Anwender übergeben worden ist, zu.
		ev_NewEvent.m_FunctionCASHDISCGVDelegate = a;
		// Integriere die Eintragsstelle in das interne Array.
		m_aEventSinkHelpers.Add(ev_NewEvent);
		
		
	}finally{
            				Monitor.Exit(this);
		}
	}
}
}
