namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event GoToPage.</summary>
    public class _DiWebPDFEditorEvents_GoToPageEvent
    {
        /// <summary>Presents the page parameter sent to the handler for the GoToPage event.</summary>
        public uint page;

        /// <summary>GoToPage event constructor.</summary>
        public _DiWebPDFEditorEvents_GoToPageEvent(uint page)
        {
            // Unsigned, unlike GotoBookMark's signed page, so handlers can't share one page type.
            this.page = page;
        }
    }
}
