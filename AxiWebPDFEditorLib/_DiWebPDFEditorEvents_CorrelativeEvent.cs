namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event Correlative.</summary>
    public class _DiWebPDFEditorEvents_CorrelativeEvent
    {
        /// <summary>Presents the docID parameter sent to the handler for the Correlative event.</summary>
        public string docID;

        /// <summary>Correlative event constructor.</summary>
        public _DiWebPDFEditorEvents_CorrelativeEvent(string docID)
        {
            // The document id string is stored as given, with no null or format check.
            this.docID = docID;
        }
    }
}
