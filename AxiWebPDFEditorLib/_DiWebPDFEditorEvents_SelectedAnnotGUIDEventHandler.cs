namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up SelectedAnnotGUID events.</summary>
    public delegate void _DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler(object sender, _DiWebPDFEditorEvents_SelectedAnnotGUIDEvent e);
}
