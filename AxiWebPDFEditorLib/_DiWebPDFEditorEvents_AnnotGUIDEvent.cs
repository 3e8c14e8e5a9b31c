namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event AnnotGUID.</summary>
    public class _DiWebPDFEditorEvents_AnnotGUIDEvent
    {
        /// <summary>Presents the GUID parameter sent to the handler for the AnnotGUID event.</summary>
        public string guid;

        /// <summary>AnnotGUID event constructor.</summary>
        public _DiWebPDFEditorEvents_AnnotGUIDEvent(string guid)
        {
            // The guid arrives as a string and is not parsed into a Guid here.
            this.guid = guid;
        }
    }
}
