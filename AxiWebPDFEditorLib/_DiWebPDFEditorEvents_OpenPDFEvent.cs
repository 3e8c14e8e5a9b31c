namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event OpenPDF.</summary>
    public class _DiWebPDFEditorEvents_OpenPDFEvent
    {
        /// <summary>Represent the bSucceed parameter sent to the handler for the OpenPDF event.</summary>
        public string bSucceed;

        /// <summary>OpenPDF event constructor.</summary>
        public _DiWebPDFEditorEvents_OpenPDFEvent(string bSucceed)
        {
            // Kept as the raw string from the control; interpreting success is left to each
            // handler.
            this.bSucceed = bSucceed;
        }
    }
}
