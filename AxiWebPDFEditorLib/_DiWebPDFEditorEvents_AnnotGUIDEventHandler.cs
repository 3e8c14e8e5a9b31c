namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up AnnotGUID events.</summary>
    public delegate void _DiWebPDFEditorEvents_AnnotGUIDEventHandler(object sender, _DiWebPDFEditorEvents_AnnotGUIDEvent e);
}
