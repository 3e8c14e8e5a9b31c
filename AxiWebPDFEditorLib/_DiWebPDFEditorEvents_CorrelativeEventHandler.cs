namespace AxiWebPDFEditorLib
{
    /// <summary>A delegate type for hooking up Correlative events.</summary>
    public delegate void _DiWebPDFEditorEvents_CorrelativeEventHandler(object sender, _DiWebPDFEditorEvents_CorrelativeEvent e);
}
