namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event DeletedAnnotGUID.</summary>
    public class _DiWebPDFEditorEvents_DeletedAnnotGUIDEvent
    {
        /// <summary>Presents the GUID parameter sent to the handler for the DeletedAnnotGUID event.</summary>
        public string guid;

        /// <summary>DeletedAnnotGUID event constructor.</summary>
        public _DiWebPDFEditorEvents_DeletedAnnotGUIDEvent(string guid)
        {
            // The deleted annotation's id is stored as the raw string the control sent.
            this.guid = guid;
        }
    }
}
