namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event DeleteSignFinish.</summary>
    public class _DiWebPDFEditorEvents_DeleteSignFinishEvent
    {
        /// <summary>Represent the bSucceed parameter sent to the handler for the DeleteSignFinish event.</summary>
        public string bSucceed;

        /// <summary>DeleteSignFinish event constructor.</summary>
        public _DiWebPDFEditorEvents_DeleteSignFinishEvent(string bSucceed)
        {
            // Stored unparsed as the control's string; a handler that needs a boolean must convert
            // it itself.
            this.bSucceed = bSucceed;
        }
    }
}
