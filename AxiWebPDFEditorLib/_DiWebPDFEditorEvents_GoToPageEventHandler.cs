namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up GoToPage events.</summary>
    public delegate void _DiWebPDFEditorEvents_GoToPageEventHandler(object sender, _DiWebPDFEditorEvents_GoToPageEvent e);
}
