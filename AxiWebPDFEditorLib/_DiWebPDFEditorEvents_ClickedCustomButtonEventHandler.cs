namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up ClickedCustomButton events.</summary>
    public delegate void _DiWebPDFEditorEvents_ClickedCustomButtonEventHandler(object sender, _DiWebPDFEditorEvents_ClickedCustomButtonEvent e);
}
