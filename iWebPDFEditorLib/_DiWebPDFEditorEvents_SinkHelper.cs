/*
 * Receives editor notifications through the _DiWebPDFEditorEvents interface and hands each one to
 * a matching public delegate field. Each interface method checks its own delegate for null and, if
 * one is set, calls it with the same arguments. An event with no handler is dropped without error.
 * Only code in this assembly can create the helper, and it starts with every delegate null and the
 * cookie at 0. ClassInterfaceType.None keeps COM from seeing a generated class interface, and
 * FHidden hides the type from type library browsers.
 */
namespace iWebPDFEditorLib
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// This class implements a COM Event Sink.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DiWebPDFEditorEvents_SinkHelper : _DiWebPDFEditorEvents
	{
		/// <summary>
		/// Each field holds the handler for one event; assigning a new delegate replaces the old
		/// one, while += on the field chains several handlers.
		/// </summary>
		public _DiWebPDFEditorEvents_SignFinishEventHandler m_SignFinishDelegate;
		public _DiWebPDFEditorEvents_DeleteSignFinishEventHandler m_DeleteSignFinishDelegate;
		public _DiWebPDFEditorEvents_OpenPDFEventHandler m_OpenPDFDelegate;
		public _DiWebPDFEditorEvents_GotoBookMarkEventHandler m_GotoBookMarkDelegate;
		public _DiWebPDFEditorEvents_GoToPageEventHandler m_GoToPageDelegate;
		public _DiWebPDFEditorEvents_SkipPageEventHandler m_SkipPageDelegate;
		public _DiWebPDFEditorEvents_ClickedCustomButtonEventHandler m_ClickedCustomButtonDelegate;
		public _DiWebPDFEditorEvents_ChangeDocEventHandler m_ChangeDocDelegate;
		public _DiWebPDFEditorEvents_CloseDocEventHandler m_CloseDocDelegate;
		public _DiWebPDFEditorEvents_AddBeforeSignEventHandler m_AddBeforeSignDelegate;
		public _DiWebPDFEditorEvents_DeleteBeforeSignEventHandler m_DeleteBeforeSignDelegate;
		public _DiWebPDFEditorEvents_FinishBeforeSignEventHandler m_FinishBeforeSignDelegate;
		public _DiWebPDFEditorEvents_CloseLastTabEventHandler m_CloseLastTabDelegate;
		public _DiWebPDFEditorEvents_CorrelativeEventHandler m_CorrelativeDelegate;
		public _DiWebPDFEditorEvents_AnnotGUIDEventHandler m_AnnotGUIDDelegate;
		public _DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler m_SelectedAnnotGUIDDelegate;
		public _DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler m_DeletedAnnotGUIDDelegate;
		/// <summary>
		/// Public int that the constructor sets to 0; no method in this class reads or changes it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The bSucceed string is passed on exactly as received; nothing here parses it into a
		/// bool.
		/// </summary>
		public void SignFinish(string bSucceed)
		{
			if (m_SignFinishDelegate != null)
			{
				m_SignFinishDelegate(bSucceed);
			}
		}

		public void DeleteSignFinish(string bSucceed)
		{
			if (m_DeleteSignFinishDelegate != null)
			{
				m_DeleteSignFinishDelegate(bSucceed);
			}
		}

		public void OpenPDF(string bSucceed)
		{
			if (m_OpenPDFDelegate != null)
			{
				m_OpenPDFDelegate(bSucceed);
			}
		}

		/// <summary>
		/// The page arrives as a signed int here, while GoToPage and SkipPage take uint, so each
		/// handler gets the value in its own type with no conversion.
		/// </summary>
		public void GotoBookMark(int page)
		{
			if (m_GotoBookMarkDelegate != null)
			{
				m_GotoBookMarkDelegate(page);
			}
		}

		public void GoToPage(uint page)
		{
			if (m_GoToPageDelegate != null)
			{
				m_GoToPageDelegate(page);
			}
		}

		public void SkipPage(uint page)
		{
			if (m_SkipPageDelegate != null)
			{
				m_SkipPageDelegate(page);
			}
		}

		/// <summary>
		/// Both the button's user id and name are forwarded in the same order they arrive.
		/// </summary>
		public void ClickedCustomButton(int buttonUserId, string buttonName)
		{
			if (m_ClickedCustomButtonDelegate != null)
			{
				m_ClickedCustomButtonDelegate(buttonUserId, buttonName);
			}
		}

		/// <summary>
		/// This and the other parameterless events only signal that something happened, with no
		/// data for the handler.
		/// </summary>
		public void ChangeDoc()
		{
			if (m_ChangeDocDelegate != null)
			{
				m_ChangeDocDelegate();
			}
		}

		public void CloseDoc()
		{
			if (m_CloseDocDelegate != null)
			{
				m_CloseDocDelegate();
			}
		}

		public void AddBeforeSign()
		{
			if (m_AddBeforeSignDelegate != null)
			{
				m_AddBeforeSignDelegate();
			}
		}

		public void DeleteBeforeSign()
		{
			if (m_DeleteBeforeSignDelegate != null)
			{
				m_DeleteBeforeSignDelegate();
			}
		}

		public void FinishBeforeSign()
		{
			if (m_FinishBeforeSignDelegate != null)
			{
				m_FinishBeforeSignDelegate();
			}
		}

		public void CloseLastTab()
		{
			if (m_CloseLastTabDelegate != null)
			{
				m_CloseLastTabDelegate();
			}
		}

		public void Correlative(string DocID)
		{
			if (m_CorrelativeDelegate != null)
			{
				m_CorrelativeDelegate(DocID);
			}
		}

		/// <summary>
		/// The guid string is forwarded without any format check.
		/// </summary>
		public void AnnotGUID(string guid)
		{
			if (m_AnnotGUIDDelegate != null)
			{
				m_AnnotGUIDDelegate(guid);
			}
		}

		public void SelectedAnnotGUID(string guid)
		{
			if (m_SelectedAnnotGUIDDelegate != null)
			{
				m_SelectedAnnotGUIDDelegate(guid);
			}
		}

		public void DeletedAnnotGUID(string guid)
		{
			if (m_DeletedAnnotGUIDDelegate != null)
			{
				m_DeletedAnnotGUIDDelegate(guid);
			}
		}

		/// <summary>
		/// Setting every field to null and the cookie to 0 matches the default values, so a new
		/// helper raises nothing until a handler is assigned.
		/// </summary>
		internal _DiWebPDFEditorEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_SignFinishDelegate = null;
			this.m_DeleteSignFinishDelegate = null;
			this.m_OpenPDFDelegate = null;
			this.m_GotoBookMarkDelegate = null;
			this.m_GoToPageDelegate = null;
			this.m_SkipPageDelegate = null;
			this.m_ClickedCustomButtonDelegate = null;
			this.m_ChangeDocDelegate = null;
			this.m_CloseDocDelegate = null;
			this.m_AddBeforeSignDelegate = null;
			this.m_DeleteBeforeSignDelegate = null;
			this.m_FinishBeforeSignDelegate = null;
			this.m_CloseLastTabDelegate = null;
			this.m_CorrelativeDelegate = null;
			this.m_AnnotGUIDDelegate = null;
			this.m_SelectedAnnotGUIDDelegate = null;
			this.m_DeletedAnnotGUIDDelegate = null;
		}
	}
}
