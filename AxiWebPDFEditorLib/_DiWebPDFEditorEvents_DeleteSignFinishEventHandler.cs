namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up DeleteSignFinish events.</summary>
    public delegate void _DiWebPDFEditorEvents_DeleteSignFinishEventHandler(object sender, _DiWebPDFEditorEvents_DeleteSignFinishEvent e);
}
