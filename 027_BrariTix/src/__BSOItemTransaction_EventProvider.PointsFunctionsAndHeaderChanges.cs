using System;
using System.Runtime.InteropServices;

namespace BrariTix
{
	/// <summary>
	///Event Support Class
	/// </summary>
   sealed internal partial class __BSOItemTransaction_EventProvider : __BSOItemTransaction_Event, IDisposable
	{
      //Implementing the add method of the FunctionSCHEDULER Event

      public void add_FunctionSCHEDULER(__BSOItemTransaction_FunctionSCHEDULEREventHandler a)
      {
         // lock (this) serializes every add and remove with the lazy Init, so two threads cannot
         // both see a null connection point and both call Init. The connection point and the sink
         // list are shared by every event of this provider.
         lock (this)
         {
            // Each subscription gets its own sink and later its own cookie, even when the same
            // handler is added twice. Only the FunctionSCHEDULER field of this sink is set, so
            // remove methods for other events skip it.
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            // Advise registers the sink with the COM source and returns the cookie through the out
            // parameter. If Advise throws, the lines below never run, so no sink is stored.
            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            // The cookie is the only key Unadvise accepts, so it has to stay with the sink that
            // owns this connection.
            aSink.m_dwCookie = aCookie;
            aSink.m_FunctionSCHEDULERDelegate = a;
            // The list keeps subscription order and remove scans from the front, so the earliest
            // matching subscription is the one taken off.
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the FunctionSCHEDULER Event
      public void remove_FunctionSCHEDULER(__BSOItemTransaction_FunctionSCHEDULEREventHandler a)
      {
         // Takes the same lock as add, so the list cannot change while it is being scanned and the
         // connection point cannot be released under a concurrent Advise.
         lock (this)
         {
            // The list is null before the first add and after the last sink has been removed.
            // Remove then does nothing.
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               // This guard matters because do-while runs its body once before testing, and index
               // 0 of an empty list would be out of range.
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // Delegate Equals compares target and method, so a separately created
                     // delegate for the same method on the same object still matches. A null
                     // handler never matches, because Equals(null) is false.
                     if( aSink.m_FunctionSCHEDULERDelegate != null && 
                        ((Object)aSink.m_FunctionSCHEDULERDelegate).Equals(a) == true)
                     {
                        // Removing by index is only possible because the loop breaks right after.
                        // The fixed bound i would overrun the shortened list if the scan went on.
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // i still holds the count from before RemoveAt. With one sink, i is 1, the
                        // list is now empty, and the connection point is released. With three
                        // sinks, i is 3 and the connection point stays.
                        if (i <= 1 )
                        {
                           // This runs only after Unadvise, which still needs the connection
                           // point. After the release the object must not be used, so the field is
                           // cleared on the next line.
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           // Both fields go back to null together. The next add then sees a null
                           // connection point, calls Init again and relies on it to supply a fresh
                           // list.
                           this.m_aEventSinkHelpers = null;
                        }
                        // Only the first matching sink is removed, so a handler added twice needs
                        // two removes.
                        break;
                     }
                     // The bound i stays at the starting count, so each entry is visited once
                     // until a match is found.
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the FunctionDISCOUNTPOINTS Event

      public void add_FunctionDISCOUNTPOINTS(__BSOItemTransaction_FunctionDISCOUNTPOINTSEventHandler a)
      {
         // Same steps as FunctionSCHEDULER: one new sink per handler, Init only while no
         // connection point is held, and the cookie stored for Unadvise.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_FunctionDISCOUNTPOINTSDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the FunctionDISCOUNTPOINTS Event
      public void remove_FunctionDISCOUNTPOINTS(__BSOItemTransaction_FunctionDISCOUNTPOINTSEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // Only sinks created by add_FunctionDISCOUNTPOINTS have this field set, so
                     // handlers of other events are never taken off here.
                     if( aSink.m_FunctionDISCOUNTPOINTSDelegate != null && 
                        ((Object)aSink.m_FunctionDISCOUNTPOINTSDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // The count was taken before the removal, so i <= 1 means this was the
                        // last sink of any event. The shared connection point is released even if
                        // it was advised for a different event.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the FunctionREMOVEPOINTS Event

      public void add_FunctionREMOVEPOINTS(__BSOItemTransaction_FunctionREMOVEPOINTSEventHandler a)
      {
         // The sink is advised before its handler is assigned. If Advise fails, nothing is stored
         // and the handler is not subscribed.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_FunctionREMOVEPOINTSDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the FunctionREMOVEPOINTS Event
      public void remove_FunctionREMOVEPOINTS(__BSOItemTransaction_FunctionREMOVEPOINTSEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // Matching uses delegate equality, not reference identity, so an equal
                     // delegate built later still unsubscribes this handler.
                     if( aSink.m_FunctionREMOVEPOINTSDelegate != null && 
                        ((Object)aSink.m_FunctionREMOVEPOINTSDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // Dropping to zero sinks releases the connection point and clears the
                        // list. A later add of any event starts again from Init.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the FunctionLASTPRICES Event

      public void add_FunctionLASTPRICES(__BSOItemTransaction_FunctionLASTPRICESEventHandler a)
      {
         // The lock covers the whole add, including Init, so the list exists before Add is called
         // on it.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_FunctionLASTPRICESDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the FunctionLASTPRICES Event
      public void remove_FunctionLASTPRICES(__BSOItemTransaction_FunctionLASTPRICESEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // The null test skips sinks that belong to other events and keeps Equals from
                     // being called on a null field.
                     if( aSink.m_FunctionLASTPRICESDelegate != null && 
                        ((Object)aSink.m_FunctionLASTPRICESDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        // Breaking after the first match leaves any duplicate subscription of the
                        // same handler still advised.
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the FunctionGETSCALEWEIGHT Event

      public void add_FunctionGETSCALEWEIGHT(__BSOItemTransaction_FunctionGETSCALEWEIGHTEventHandler a)
      {
         // Each call advises a separate connection, so adding the same handler twice delivers the
         // event to it twice.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_FunctionGETSCALEWEIGHTDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the FunctionGETSCALEWEIGHT Event
      public void remove_FunctionGETSCALEWEIGHT(__BSOItemTransaction_FunctionGETSCALEWEIGHTEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     if( aSink.m_FunctionGETSCALEWEIGHTDelegate != null && 
                        ((Object)aSink.m_FunctionGETSCALEWEIGHTDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // i <= 1 is checked against the pre-removal count. One sink gives i = 1,
                        // and the connection point is released.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the FunctionLEDGERPRINT Event

      public void add_FunctionLEDGERPRINT(__BSOItemTransaction_FunctionLEDGERPRINTEventHandler a)
      {
         // Init runs only when no connection point is held, which is before the first add or after
         // the last remove.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_FunctionLEDGERPRINTDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the FunctionLEDGERPRINT Event
      public void remove_FunctionLEDGERPRINT(__BSOItemTransaction_FunctionLEDGERPRINTEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // Sinks of other events hold null in this field and are passed over.
                     if( aSink.m_FunctionLEDGERPRINTDelegate != null && 
                        ((Object)aSink.m_FunctionLEDGERPRINTDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // Release happens only when the list had a single entry, so other
                        // subscriptions keep the connection point alive.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the FunctionPENDINGPRINT Event

      public void add_FunctionPENDINGPRINT(__BSOItemTransaction_FunctionPENDINGPRINTEventHandler a)
      {
         // The cookie is kept on the sink because remove has no other way to find the connection
         // it must Unadvise.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_FunctionPENDINGPRINTDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the FunctionPENDINGPRINT Event
      public void remove_FunctionPENDINGPRINT(__BSOItemTransaction_FunctionPENDINGPRINTEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // The first sink whose FunctionPENDINGPRINT handler equals a is the one
                     // removed. Later duplicates stay.
                     if( aSink.m_FunctionPENDINGPRINTDelegate != null && 
                        ((Object)aSink.m_FunctionPENDINGPRINTDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // After this block both the connection point and the list are null, and
                        // the outer null check turns further removes into no-ops.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the NewMenuItems Event

      public void add_NewMenuItems(__BSOItemTransaction_NewMenuItemsEventHandler a)
      {
         // A new sink per subscription keeps each handler on its own cookie, so removing one
         // leaves the others advised.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_NewMenuItemsDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the NewMenuItems Event
      public void remove_NewMenuItems(__BSOItemTransaction_NewMenuItemsEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // Delegate Equals decides the match. A handler built from the same method and
                     // target unsubscribes the earlier one.
                     if( aSink.m_NewMenuItemsDelegate != null && 
                        ((Object)aSink.m_NewMenuItemsDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // Last sink gone: the connection point is released and both fields are
                        // reset, so the next add calls Init again.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the TransHeaderChanged Event

      public void add_TransHeaderChanged(__BSOItemTransaction_TransHeaderChangedEventHandler a)
      {
         // Serialized with every other add and remove through the same lock on this provider.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_TransHeaderChangedDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the TransHeaderChanged Event
      public void remove_TransHeaderChanged(__BSOItemTransaction_TransHeaderChangedEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // Only sinks carrying a TransHeaderChanged handler can match, because the
                     // field is null on all others.
                     if( aSink.m_TransHeaderChangedDelegate != null && 
                        ((Object)aSink.m_TransHeaderChangedDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // i <= 1 relies on i being read before RemoveAt. With two sinks, i is 2
                        // and nothing is released.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the CreateDateChanged Event

      public void add_CreateDateChanged(__BSOItemTransaction_CreateDateChangedEventHandler a)
      {
         // The sink is stored only after Advise has returned a cookie, so every listed sink has a
         // live connection to Unadvise.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_CreateDateChangedDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the CreateDateChanged Event
      public void remove_CreateDateChanged(__BSOItemTransaction_CreateDateChangedEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     if( aSink.m_CreateDateChangedDelegate != null && 
                        ((Object)aSink.m_CreateDateChangedDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // Releasing here happens after Unadvise, which still uses the connection
                        // point for this cookie.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the CreateTimeChanged Event

      public void add_CreateTimeChanged(__BSOItemTransaction_CreateTimeChangedEventHandler a)
      {
         // Init is skipped while a connection point is held, so all events share one connection
         // point.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_CreateTimeChangedDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the CreateTimeChanged Event
      public void remove_CreateTimeChanged(__BSOItemTransaction_CreateTimeChangedEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     if( aSink.m_CreateTimeChangedDelegate != null && 
                        ((Object)aSink.m_CreateTimeChangedDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // With a single sink, i is 1, so this removal empties the list and the
                        // connection point is released.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the DeferredPaymentDateChanged Event

      public void add_DeferredPaymentDateChanged(__BSOItemTransaction_DeferredPaymentDateChangedEventHandler a)
      {
         // Adding a handler twice creates two sinks and two cookies, and each needs its own
         // remove.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_DeferredPaymentDateChangedDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the DeferredPaymentDateChanged Event
      public void remove_DeferredPaymentDateChanged(__BSOItemTransaction_DeferredPaymentDateChangedEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     if( aSink.m_DeferredPaymentDateChangedDelegate != null && 
                        ((Object)aSink.m_DeferredPaymentDateChangedDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // The shared connection point and list are cleared only when this removal
                        // leaves no sink of any event.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the ActualDeliveryDateChanged Event

      public void add_ActualDeliveryDateChanged(__BSOItemTransaction_ActualDeliveryDateChangedEventHandler a)
      {
         // The lock makes the check for a null connection point, Init and Advise one step for
         // concurrent callers.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_ActualDeliveryDateChangedDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the ActualDeliveryDateChanged Event
      public void remove_ActualDeliveryDateChanged(__BSOItemTransaction_ActualDeliveryDateChangedEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     // Both conditions are needed: the null test skips sinks of other events, and
                     // Equals finds this handler.
                     if( aSink.m_ActualDeliveryDateChangedDelegate != null && 
                        ((Object)aSink.m_ActualDeliveryDateChangedDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // The count was captured before RemoveAt, so this test fires only for the
                        // last remaining sink.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the PartyChanged Event

      public void add_PartyChanged(__BSOItemTransaction_PartyChangedEventHandler a)
      {
         // Same add steps as the other events. The PartyChanged field is the only handler set on
         // this sink.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_PartyChangedDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the PartyChanged Event
      public void remove_PartyChanged(__BSOItemTransaction_PartyChangedEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     if( aSink.m_PartyChangedDelegate != null && 
                        ((Object)aSink.m_PartyChangedDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // When the last sink goes, the next add of any event calls Init again and
                        // relies on it to recreate the list.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the RequestLoyaltyChange Event

      public void add_RequestLoyaltyChange(__BSOItemTransaction_RequestLoyaltyChangeEventHandler a)
      {
         // Each RequestLoyaltyChange subscription is advised on its own cookie, independent of
         // other handlers.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_RequestLoyaltyChangeDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
      //Implementing the remove method of the RequestLoyaltyChange Event
      public void remove_RequestLoyaltyChange(__BSOItemTransaction_RequestLoyaltyChangeEventHandler a)
      {
         lock (this)
         {
            if (m_aEventSinkHelpers != null)
            {
            //Find a sink with a matching delegate
               int i = m_aEventSinkHelpers.Count;
               int j = 0;
               if (0 < i)
               {
                  do
                  {
                     __BSOItemTransaction_SinkHelper aSink = (__BSOItemTransaction_SinkHelper)m_aEventSinkHelpers[j];

                     if( aSink.m_RequestLoyaltyChangeDelegate != null && 
                        ((Object)aSink.m_RequestLoyaltyChangeDelegate).Equals(a) == true)
                     {
                        this.m_aEventSinkHelpers.RemoveAt(j);

                        //Unadvise this sink from connection point, reference is not needed, so discarded.
                        this.m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

                        // i <= 1 means the list held just this sink, so the connection point can
                        // be released and both fields cleared.
                        if (i <= 1 )
                        {
                           System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                           this.m_ConnectionPoint = null;
                           this.m_aEventSinkHelpers = null;
                        }
                        // Stops after the first match, so a second equal subscription stays
                        // advised.
                        break;
                     }
                     j++;
                  }
                  while (j < i);
               }
            }
         }
      }
      //Implementing the add method of the RequestPartyChange Event

      public void add_RequestPartyChange(__BSOItemTransaction_RequestPartyChangeEventHandler a)
      {
         // Advise comes before the handler is stored, and the sink is listed only once the cookie
         // is known.
         lock (this)
         {
            __BSOItemTransaction_SinkHelper aSink = new __BSOItemTransaction_SinkHelper();

            //Advise connection point about new sink, returns cookie which identifies this connection
            if (this.m_ConnectionPoint == null)
               this.Init();

            int aCookie = 0;
            this.m_ConnectionPoint.Advise(aSink, out aCookie);
            aSink.m_dwCookie = aCookie;
            aSink.m_RequestPartyChangeDelegate = a;
            this.m_aEventSinkHelpers.Add(aSink);
         }
      }
   }
}
