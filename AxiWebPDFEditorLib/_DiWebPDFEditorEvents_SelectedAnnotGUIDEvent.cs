namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event SelectedAnnotGUID.</summary>
    public class _DiWebPDFEditorEvents_SelectedAnnotGUIDEvent
    {
        /// <summary>Presents the GUID parameter sent to the handler for the SelectedAnnotGUID event.</summary>
        public string guid;

        /// <summary>SelectedAnnotGUID event constructor.</summary>
        public _DiWebPDFEditorEvents_SelectedAnnotGUIDEvent(string guid)
        {
            // Held as a plain string; no check that it is a well-formed GUID.
            this.guid = guid;
        }
    }
}
