namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up DeletedAnnotGUID events.</summary>
    public delegate void _DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler(object sender, _DiWebPDFEditorEvents_DeletedAnnotGUIDEvent e);
}
