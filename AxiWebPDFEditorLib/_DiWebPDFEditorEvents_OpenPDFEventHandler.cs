namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up OpenPDF events.</summary>
    public delegate void _DiWebPDFEditorEvents_OpenPDFEventHandler(object sender, _DiWebPDFEditorEvents_OpenPDFEvent e);
}
