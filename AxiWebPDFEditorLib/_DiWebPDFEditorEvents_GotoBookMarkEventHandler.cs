namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up GotoBookMark events.</summary>
    public delegate void _DiWebPDFEditorEvents_GotoBookMarkEventHandler(object sender, _DiWebPDFEditorEvents_GotoBookMarkEvent e);
}
