namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up SignFinish events.</summary>
    public delegate void _DiWebPDFEditorEvents_SignFinishEventHandler(object sender, _DiWebPDFEditorEvents_SignFinishEvent e);
}
