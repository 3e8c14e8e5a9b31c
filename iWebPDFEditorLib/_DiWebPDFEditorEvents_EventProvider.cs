/*
 * Bridges COM connection-point events from the editor control to .NET delegates. Each add_ method
 * advises a new sink helper on the container's connection point and stores the caller's delegate
 * in that helper. Each remove_ method finds the first helper holding an equal delegate, unadvises
 * it by its cookie and drops it. Every event shares one connection point and one helper list; Init
 * looks the connection point up on the first add, and the removal that empties the list releases
 * it and nulls both fields, so a later add looks it up again. Every add and remove runs under a
 * monitor lock on the provider, and Dispose invokes Finalize by reflection.
 */
namespace iWebPDFEditorLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DiWebPDFEditorEvents_EventProvider : _DiWebPDFEditorEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast from the object given to the constructor and used only by Init to find the events
        /// connection point. It is never reset, so Init can run again after a remove has released
        /// the connection point.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, across all the event kinds. It is null until
        /// the first Init and null again after the last helper is removed. Its count decides when
        /// the connection point is released, so helpers for different events keep it alive for each
        /// other.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not initialised, and the add methods test this field, not the list, to decide
        /// whether Init must run. Init sets it, and whichever remove takes out the last helper
        /// releases it and sets it back to null.
        /// </summary>
        IConnectionPoint           m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point whose interface ID is the GUID of _DiWebPDFEditorEvents,
        /// then starts an empty helper list. Only the add methods call it, inside their lock, and
        /// only when m_ConnectionPoint is null. If the lookup throws, the list is not created and
        /// the exception leaves through the caller's finally.
        /// </summary>
        private void Init()
        {
            // typeof(...).GUID yields the interface ID declared on the events interface type. It
            // is copied into a local because FindConnectionPoint takes it by ref.
            Guid tmpGuid = typeof(_DiWebPDFEditorEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out m_ConnectionPoint);
            // Creating the list only after the lookup succeeds keeps the two fields paired: both
            // are set here and both are cleared by the last remove.
            m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and its own advise cookie.
        /// Adding the same delegate twice makes two helpers with two cookies, and each later remove
        /// takes out only one of them.
        /// </summary>
        public void add_SignFinish(_DiWebPDFEditorEvents_SignFinishEventHandler EventSink)
        {
            // Locks on the provider itself so that two adds or removes never change Init's fields,
            // the list or the connection point at the same time. Exit sits in finally, so the lock
            // is released even when Advise or Init throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This runs the lazy setup. It is true on the first add and again after a remove
                // has released the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                // Advise hands the helper to the connection point and writes the returned cookie
                // straight into the helper's field; the remove methods later pass that cookie to
                // Unadvise. The delegate is stored only after this call succeeds, so if Advise
                // throws, the helper is neither filled nor listed.
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_SignFinishDelegate = EventSink;
                // Listing the helper makes the subscription findable for removal and counts it
                // toward keeping the connection point alive.
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by scanning the shared list in order for the first helper whose SignFinish
        /// delegate equals the argument, then removes and unadvises only that one. The null check
        /// skips helpers with no SignFinish delegate. If nothing matches, or nothing was ever
        /// added, the call changes nothing.
        /// </summary>
        public void remove_SignFinish(_DiWebPDFEditorEvents_SignFinishEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means no add has happened yet or the last helper was already removed.
                // In both cases there is nothing to unsubscribe.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once, before the loop. The loop breaks right after its
                    // single RemoveAt, so the shrinking list never lets index run past the stored
                    // count.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method, and for multicast
                            // delegates the whole invocation list. The caller must therefore pass
                            // a delegate built from the same target and method as the one added,
                            // though it need not be the same instance.
                            if ((oTmp.m_SignFinishDelegate != null) && oTmp.m_SignFinishDelegate.Equals(EventSink))
                            {
                                // The helper leaves the list before Unadvise is called with its
                                // stored cookie.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                // count is the size before RemoveAt, so count <= 1 means the list
                                // held only this helper and is now empty. Example: SignFinish and
                                // OpenPDF helpers are listed, so removing SignFinish sees count 2
                                // and keeps the connection point. Removing OpenPDF next sees count
                                // 1 and releases it.
                                if (count <= 1)
                                {
                                    // Releasing the runtime callable wrapper and nulling both
                                    // fields returns the provider to its starting state, so the
                                    // next add runs Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop stops after the first match, so a delegate added twice
                                // needs two removes.
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes with the same steps as add_SignFinish, but puts the delegate in the helper's
        /// DeleteSignFinish field. That is the field remove_DeleteSignFinish compares, and it is
        /// the only field this method sets.
        /// </summary>
        public void add_DeleteSignFinish(_DiWebPDFEditorEvents_DeleteSignFinishEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                // The cookie written here identifies this helper's own advise. Removing one
                // subscription therefore leaves the other advises on the shared connection point
                // in place.
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_DeleteSignFinishDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks for the first helper whose DeleteSignFinish delegate equals the argument. Example:
        /// the list holds A, added by add_SignFinish, then B, added here. count is 2 and index 0
        /// does not match A. Index 1 matches B, which is removed and unadvised, and the connection
        /// point stays for A.
        /// </summary>
        public void remove_DeleteSignFinish(_DiWebPDFEditorEvents_DeleteSignFinishEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_DeleteSignFinishDelegate != null) && oTmp.m_DeleteSignFinishDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an OpenPDF handler. On a fresh provider the steps run as: lock, Init finds
        /// the connection point and makes the list, a new helper is advised and gets its cookie,
        /// the delegate is stored, the helper is listed, and the lock is released.
        /// </summary>
        public void add_OpenPDF(_DiWebPDFEditorEvents_OpenPDFEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // Each subscription gets a new helper rather than one shared sink, so each handler
                // can be unadvised alone by its own cookie.
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_OpenPDFDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first listed helper whose OpenPDF delegate equals the argument. Under
        /// the lock, the count read, the RemoveAt and any release of the connection point act as
        /// one step for other adds and removes on this provider.
        /// </summary>
        public void remove_OpenPDF(_DiWebPDFEditorEvents_OpenPDFEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Equals is called on the stored delegate, so a null argument matches
                            // nothing and the call ends without change.
                            if ((oTmp.m_OpenPDFDelegate != null) && oTmp.m_OpenPDFDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release the connection point field stays unused
                                    // until Init sets it again. The add methods guarantee that by
                                    // testing it for null.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a GotoBookMark handler the same way: the helper's GotoBookMark field carries the
        /// delegate, and its cookie ties it to one advise on the shared connection point.
        /// </summary>
        public void add_GotoBookMark(_DiWebPDFEditorEvents_GotoBookMarkEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_GotoBookMarkDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal here compares only the GotoBookMark field. A delegate that was added only for
        /// another event finds no match and leaves all subscriptions in place.
        /// </summary>
        public void remove_GotoBookMark(_DiWebPDFEditorEvents_GotoBookMarkEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // With an empty but non-null list, such as after an Advise that threw right
                    // after Init, count is 0 and the do-while is never entered.
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_GotoBookMarkDelegate != null) && oTmp.m_GotoBookMarkDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a GoToPage handler. If Init or Advise throws, the lock is still released and the
        /// list is unchanged, so a failed add needs no matching remove.
        /// </summary>
        public void add_GoToPage(_DiWebPDFEditorEvents_GoToPageEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_GoToPageDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Walks indexes 0 to count-1, comparing only the GoToPage field. Example: three helpers
        /// with the match at index 2. Indexes 0 and 1 fail, index 2 is removed and unadvised, and
        /// because count was 3 the connection point is kept for the other two.
        /// </summary>
        public void remove_GoToPage(_DiWebPDFEditorEvents_GoToPageEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_GoToPageDelegate != null) && oTmp.m_GoToPageDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a SkipPage handler. Like every add, it reuses the connection point when one is set,
        /// so many handlers share a single connection point that is found once.
        /// </summary>
        public void add_SkipPage(_DiWebPDFEditorEvents_SkipPageEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_SkipPageDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one SkipPage subscription. count is the total over all events, so the connection
        /// point is released only when this removal leaves no helper at all, not when the last
        /// SkipPage helper goes.
        /// </summary>
        public void remove_SkipPage(_DiWebPDFEditorEvents_SkipPageEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_SkipPageDelegate != null) && oTmp.m_SkipPageDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a ClickedCustomButton handler. This method fills only the helper's
        /// ClickedCustomButton field, and remove_ClickedCustomButton matches on that field alone.
        /// </summary>
        public void add_ClickedCustomButton(_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_ClickedCustomButtonDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest-added helper whose ClickedCustomButton delegate equals the
        /// argument. Later duplicates stay advised until further removes.
        /// </summary>
        public void remove_ClickedCustomButton(_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_ClickedCustomButtonDelegate != null) && oTmp.m_ClickedCustomButtonDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a ChangeDoc handler. The list is appended to only after a successful Advise, so
        /// every listed helper holds a cookie the remove path can pass to Unadvise.
        /// </summary>
        public void add_ChangeDoc(_DiWebPDFEditorEvents_ChangeDocEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_ChangeDocDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ChangeDoc subscription. Example: a single ChangeDoc helper is listed, so
        /// count is 1. It matches at index 0, is removed and unadvised, and the connection point is
        /// released with both fields set to null.
        /// </summary>
        public void remove_ChangeDoc(_DiWebPDFEditorEvents_ChangeDocEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_ChangeDocDelegate != null) && oTmp.m_ChangeDocDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a CloseDoc handler on the shared connection point. It creates that connection point
        /// first if no handler of any event is currently subscribed.
        /// </summary>
        public void add_CloseDoc(_DiWebPDFEditorEvents_CloseDocEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_CloseDocDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CloseDoc subscription. Like every remove, it holds the lock through Unadvise
        /// and any release, so an add on another thread waits, then finds either the live
        /// connection point or null and runs Init.
        /// </summary>
        public void remove_CloseDoc(_DiWebPDFEditorEvents_CloseDocEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_CloseDocDelegate != null) && oTmp.m_CloseDocDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AddBeforeSign handler through its own helper and cookie.
        /// </summary>
        public void add_AddBeforeSign(_DiWebPDFEditorEvents_AddBeforeSignEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_AddBeforeSignDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first AddBeforeSign helper whose delegate equals the argument. If the last
        /// subscription is already gone, the list is null and the call returns at once.
        /// </summary>
        public void remove_AddBeforeSign(_DiWebPDFEditorEvents_AddBeforeSignEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_AddBeforeSignDelegate != null) && oTmp.m_AddBeforeSignDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a DeleteBeforeSign handler. The lock is taken before the null test, so two first
        /// adds cannot both run Init and replace each other's list.
        /// </summary>
        public void add_DeleteBeforeSign(_DiWebPDFEditorEvents_DeleteBeforeSignEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_DeleteBeforeSignDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DeleteBeforeSign subscription, matching on that field only and stopping at
        /// the first hit.
        /// </summary>
        public void remove_DeleteBeforeSign(_DiWebPDFEditorEvents_DeleteBeforeSignEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_DeleteBeforeSignDelegate != null) && oTmp.m_DeleteBeforeSignDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a FinishBeforeSign handler with the same lock, lazy Init, Advise, store and list
        /// sequence as the other adds.
        /// </summary>
        public void add_FinishBeforeSign(_DiWebPDFEditorEvents_FinishBeforeSignEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_FinishBeforeSignDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FinishBeforeSign subscription. Example: X then Y, both added here with equal
        /// delegates. The first call removes X at index 0 and keeps the connection point because
        /// count was 2. The second call removes Y, sees count 1 and releases it.
        /// </summary>
        public void remove_FinishBeforeSign(_DiWebPDFEditorEvents_FinishBeforeSignEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_FinishBeforeSignDelegate != null) && oTmp.m_FinishBeforeSignDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a CloseLastTab handler through a new helper stored in the shared list.
        /// </summary>
        public void add_CloseLastTab(_DiWebPDFEditorEvents_CloseLastTabEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_CloseLastTabDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CloseLastTab subscription. If that helper was the only one listed, it also
        /// releases the connection point.
        /// </summary>
        public void remove_CloseLastTab(_DiWebPDFEditorEvents_CloseLastTabEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_CloseLastTabDelegate != null) && oTmp.m_CloseLastTabDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a Correlative handler. The helper's Correlative field is the one remove_Correlative
        /// compares.
        /// </summary>
        public void add_Correlative(_DiWebPDFEditorEvents_CorrelativeEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_CorrelativeDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching Correlative helper. When no helper holds an equal delegate,
        /// the loop runs through all count entries and exits without touching the connection point.
        /// </summary>
        public void remove_Correlative(_DiWebPDFEditorEvents_CorrelativeEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_CorrelativeDelegate != null) && oTmp.m_CorrelativeDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds an AnnotGUID handler. The delegate is stored only after Advise has returned a
        /// cookie.
        /// </summary>
        public void add_AnnotGUID(_DiWebPDFEditorEvents_AnnotGUIDEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_AnnotGUIDDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AnnotGUID subscription. The connection is ended by cookie through Unadvise,
        /// and the helper object is dropped from the list.
        /// </summary>
        public void remove_AnnotGUID(_DiWebPDFEditorEvents_AnnotGUIDEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_AnnotGUIDDelegate != null) && oTmp.m_AnnotGUIDDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a SelectedAnnotGUID handler with the same lock, lazy Init, Advise, store and list
        /// steps.
        /// </summary>
        public void add_SelectedAnnotGUID(_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_SelectedAnnotGUIDDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one SelectedAnnotGUID subscription, comparing with Delegate.Equals. It releases
        /// the connection point only if the list held a single helper before this removal.
        /// </summary>
        public void remove_SelectedAnnotGUID(_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_SelectedAnnotGUIDDelegate != null) && oTmp.m_SelectedAnnotGUIDDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a DeletedAnnotGUID handler through the shared, lazily found connection point.
        /// </summary>
        public void add_DeletedAnnotGUID(_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DiWebPDFEditorEvents_SinkHelper oSinkHelper = new _DiWebPDFEditorEvents_SinkHelper();
                m_ConnectionPoint.Advise(oSinkHelper, out oSinkHelper.m_dwCookie);
                oSinkHelper.m_DeletedAnnotGUIDDelegate = EventSink;
                m_aEventSinkHelpers.Add(oSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one DeletedAnnotGUID subscription. If an earlier remove already released the
        /// list, the null test ends the call.
        /// </summary>
        public void remove_DeletedAnnotGUID(_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler EventSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _DiWebPDFEditorEvents_SinkHelper oTmp = (_DiWebPDFEditorEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((oTmp.m_DeletedAnnotGUIDDelegate != null) && oTmp.m_DeletedAnnotGUIDDelegate.Equals(EventSink))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(oTmp.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the container cast to IConnectionPointContainer and does not touch the connection
        /// point yet; the lookup waits for the first add. The cast throws InvalidCastException at
        /// construction if the object does not support that interface.
        /// </summary>
        public _DiWebPDFEditorEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Uses reflection to find and invoke the non-public instance method named Finalize on the
        /// runtime type, which runs that cleanup now. It then calls GC.SuppressFinalize so the
        /// garbage collector does not run the finalizer a second time for this object.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
