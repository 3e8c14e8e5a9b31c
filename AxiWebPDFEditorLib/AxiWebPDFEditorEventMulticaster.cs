/*
 * Forwards editor events to an AxiWebPDFEditor instance by implementing the _DiWebPDFEditorEvents
 * interface. Each callback wraps its arguments in a matching event object, or a new EventArgs when
 * there are none. It then calls the parent's corresponding RaiseOn method, passing the parent as
 * the sender. Every method is virtual, so a subclass can override one to intercept, alter or
 * suppress a single event before it reaches the parent.
 */
using iWebPDFEditorLib;
using System.Runtime.InteropServices;
using System;
namespace AxiWebPDFEditorLib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxiWebPDFEditorEventMulticaster : _DiWebPDFEditorEvents
    {
        /// <summary>
        /// The one control that receives every forwarded event; it is set once in the constructor
        /// and never checked, so a null parent makes any callback throw NullReferenceException.
        /// </summary>
        private AxiWebPDFEditor parent;

        public AxiWebPDFEditorEventMulticaster(AxiWebPDFEditor parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// bSucceed is a string, not a bool, and is passed on unchanged, so handlers must interpret
        /// its text themselves; DeleteSignFinish and OpenPDF follow the same rule.
        /// </summary>
        public virtual void SignFinish(string bSucceed)
        {
            _DiWebPDFEditorEvents_SignFinishEvent e = new _DiWebPDFEditorEvents_SignFinishEvent(bSucceed);
            parent.RaiseOnSignFinish(parent, e);
        }

        public virtual void DeleteSignFinish(string bSucceed)
        {
            _DiWebPDFEditorEvents_DeleteSignFinishEvent e = new _DiWebPDFEditorEvents_DeleteSignFinishEvent(bSucceed);
            parent.RaiseOnDeleteSignFinish(parent, e);
        }

        public virtual void OpenPDF(string bSucceed)
        {
            _DiWebPDFEditorEvents_OpenPDFEvent e = new _DiWebPDFEditorEvents_OpenPDFEvent(bSucceed);
            parent.RaiseOnOpenPDF(parent, e);
        }

        /// <summary>
        /// The page here is a signed int, while GoToPage and SkipPage carry uint; none of the three
        /// checks the value's range.
        /// </summary>
        public virtual void GotoBookMark(int page)
        {
            _DiWebPDFEditorEvents_GotoBookMarkEvent e = new _DiWebPDFEditorEvents_GotoBookMarkEvent(page);
            parent.RaiseOnGotoBookMarkEvent(parent, e);
        }

        public virtual void GoToPage(uint page)
        {
            _DiWebPDFEditorEvents_GoToPageEvent e = new _DiWebPDFEditorEvents_GoToPageEvent(page);
            parent.RaiseOnGoToPage(parent, e);
        }

        public virtual void SkipPage(uint page)
        {
            _DiWebPDFEditorEvents_SkipPageEvent e = new _DiWebPDFEditorEvents_SkipPageEvent(page);
            parent.RaiseOnSkipPage(parent, e);
        }

        /// <summary>
        /// Both arguments travel together in a single event object, so a handler reads buttonUserId
        /// and buttonName from the same instance.
        /// </summary>
        public virtual void ClickedCustomButton(int buttonUserId, string buttonName)
        {
            _DiWebPDFEditorEvents_ClickedCustomButtonEvent e = new _DiWebPDFEditorEvents_ClickedCustomButtonEvent(buttonUserId, buttonName);
            parent.RaiseOnClickedCustomButton(parent, e);
        }

        /// <summary>
        /// Callbacks without parameters create a fresh EventArgs on each call, so their handlers
        /// receive no data beyond the sender.
        /// </summary>
        public virtual void ChangeDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChangeDoc(parent, e);
        }

        public virtual void CloseDoc()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCloseDoc(parent, e);
        }

        public virtual void AddBeforeSign()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAddBeforeSign(parent, e);
        }

        public virtual void DeleteBeforeSign()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDeleteBeforeSign(parent, e);
        }

        public virtual void FinishBeforeSign()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnFinishBeforeSign(parent, e);
        }

        public virtual void CloseLastTab()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCloseLastTab(parent, e);
        }

        public virtual void Correlative(string docID)
        {
            _DiWebPDFEditorEvents_CorrelativeEvent e = new _DiWebPDFEditorEvents_CorrelativeEvent(docID);
            parent.RaiseOnCorrelative(parent, e);
        }

        /// <summary>
        /// The guid arrives as a plain string and is never parsed as a System.Guid, so malformed
        /// text reaches handlers as is.
        /// </summary>
        public virtual void AnnotGUID(string guid)
        {
            _DiWebPDFEditorEvents_AnnotGUIDEvent e = new _DiWebPDFEditorEvents_AnnotGUIDEvent(guid);
            parent.RaiseOnAnnotGUID(parent, e);
        }

        public virtual void SelectedAnnotGUID(string guid)
        {
            _DiWebPDFEditorEvents_SelectedAnnotGUIDEvent e = new _DiWebPDFEditorEvents_SelectedAnnotGUIDEvent(guid);
            parent.RaiseOnSelectedAnnotGUID(parent, e);
        }

        public virtual void DeletedAnnotGUID(string guid)
        {
            _DiWebPDFEditorEvents_DeletedAnnotGUIDEvent e = new _DiWebPDFEditorEvents_DeletedAnnotGUIDEvent(guid);
            parent.RaiseOnDeletedAnnotGUID(parent, e);
        }

    }
}
