namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event GotoBookMark.</summary>
    public class _DiWebPDFEditorEvents_GotoBookMarkEvent
    {
        /// <summary>Presents the page parameter sent to the handler for the GotoBookMark event.</summary>
        public int page;

        /// <summary>GotoBookMark event constructor.</summary>
        public _DiWebPDFEditorEvents_GotoBookMarkEvent(int page)
        {
            // Signed int here, while the page events use uint, so bookmark and page handlers see
            // different types.
            this.page = page;
        }
    }
}
