namespace AxiWebPDFEditorLib
{
    /// <summary>An event to be raised for the event ClickedCustomButton.</summary>
    public class _DiWebPDFEditorEvents_ClickedCustomButtonEvent
    {
        /// <summary>Presents the buttonUserId parameter sent to the handler for the ClickedCustomButton event.</summary>
        public int buttonUserId;
        /// <summary>Presents the buttonName parameter sent to the handler for the ClickedCustomButton event.</summary>
        public string buttonName;

        /// <summary>ClickedCustomButton event constructor.</summary>
        public _DiWebPDFEditorEvents_ClickedCustomButtonEvent(int buttonUserId, string buttonName)
        {
            // Both values are copied as received; a null name or any id reaches the handler
            // unchanged.
            this.buttonUserId = buttonUserId;
            this.buttonName = buttonName;
        }
    }
}
