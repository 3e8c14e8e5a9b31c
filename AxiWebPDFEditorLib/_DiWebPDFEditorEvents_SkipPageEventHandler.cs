namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up SkipPage events.</summary>
    public delegate void _DiWebPDFEditorEvents_SkipPageEventHandler(object sender, _DiWebPDFEditorEvents_SkipPageEvent e);
}
