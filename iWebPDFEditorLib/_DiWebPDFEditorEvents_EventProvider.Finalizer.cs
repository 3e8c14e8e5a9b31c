namespace iWebPDFEditorLib
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _DiWebPDFEditorEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point, under the same
        /// lock as add and remove. Dispose calls it too. No exception may leave a finalizer, so any
        /// is caught: with a managed connection point, ReleaseComObject throws ArgumentException.
        /// </summary>
        ~_DiWebPDFEditorEvents_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DiWebPDFEditorEvents_SinkHelper oSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
                    }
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
