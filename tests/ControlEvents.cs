/*
 * ControlEvents is the fixture that the interop tests and the wrapper tests share. FireAll calls
 * all 17 callbacks on one sink in a fixed order, and Logged holds the text a handler set logging
 * "name argument" produces, in that same order. Both test classes compare their logs to Logged, so
 * FireAll and Logged must change together.
 */
using iWebPDFEditorLib;

namespace iWebPDFEditorLib.Tests
{
    /// <summary>The 17 callbacks of _DiWebPDFEditorEvents, as the control fires them, and what a handler logs of each.</summary>
    internal static class ControlEvents
    {
        public static void FireAll(_DiWebPDFEditorEvents sink)
        {
            sink.SignFinish("signed");
            sink.DeleteSignFinish("unsigned");
            sink.OpenPDF("opened");
            // A negative page checks that the value reaches the handler unchanged, sign included.
            sink.GotoBookMark(-3);
            sink.GoToPage(4);
            sink.SkipPage(5);
            sink.ClickedCustomButton(6, "Approve");
            sink.ChangeDoc();
            sink.CloseDoc();
            sink.AddBeforeSign();
            sink.DeleteBeforeSign();
            sink.FinishBeforeSign();
            sink.CloseLastTab();
            sink.Correlative("doc-7");
            sink.AnnotGUID("guid-8");
            sink.SelectedAnnotGUID("guid-9");
            sink.DeletedAnnotGUID("guid-10");
        }

        /// <summary>
        /// Entry i is what the i-th call in FireAll must log; callbacks without arguments log only
        /// their name.
        /// </summary>
        public static readonly string[] Logged =
        {
            "SignFinish signed", "DeleteSignFinish unsigned", "OpenPDF opened", "GotoBookMark -3", "GoToPage 4",
            "SkipPage 5", "ClickedCustomButton 6 Approve", "ChangeDoc", "CloseDoc", "AddBeforeSign", "DeleteBeforeSign",
            "FinishBeforeSign", "CloseLastTab", "Correlative doc-7", "AnnotGUID guid-8", "SelectedAnnotGUID guid-9",
            "DeletedAnnotGUID guid-10",
        };
    }
}
