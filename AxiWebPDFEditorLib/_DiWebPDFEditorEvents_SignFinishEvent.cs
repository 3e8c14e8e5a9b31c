namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event SignFinish.</summary>
    public class _DiWebPDFEditorEvents_SignFinishEvent
    {
        /// <summary>Represent the bSucceed parameter sent to the handler for the SignFinish event.</summary>
        public string bSucceed;

        /// <summary>SignFinish event constructor.</summary>
        public _DiWebPDFEditorEvents_SignFinishEvent(string bSucceed)
        {
            // The value is kept as the string the control sent, with no parsing, so handlers must
            // read the success flag themselves.
            this.bSucceed = bSucceed;
        }
    }
}
