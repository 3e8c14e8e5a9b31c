namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event SkipPage.</summary>
    public class _DiWebPDFEditorEvents_SkipPageEvent
    {
        /// <summary>Presents the page parameter sent to the handler for the SkipPage event.</summary>
        public uint page;

        /// <summary>SkipPage event constructor.</summary>
        public _DiWebPDFEditorEvents_SkipPageEvent(uint page)
        {
            // Same uint page type as GoToPage, passed on without range checks.
            this.page = page;
        }
    }
}
