namespace iWebPDFEditorLib
{
	using iWebPDFEditorLib;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// This class implements a COM Event Sink.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DiWebPDFEditorEvents_SinkHelper : _DiWebPDFEditorEvents
	{
		/// <summary>
		/// One delegate field per event; a null field means that event is dropped, and each field
		/// holds at most one handler at a time.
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
		/// Cookie for this sink's connection to the control's connection point; zero means no
		/// connection is recorded yet.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Each event method runs the handler on the calling thread and returns nothing to the
		/// control, so an exception from the handler goes back to the control's call.
		/// </summary>
		public void SignFinish(string a)
		{
			// The field is read twice, so a handler cleared on another thread between the check
			// and the call could cause a NullReferenceException.
			if (m_SignFinishDelegate != null)
			{
				m_SignFinishDelegate(a);
				return;
			}
		}

		public void DeleteSignFinish(string a)
		{
			if (m_DeleteSignFinishDelegate != null)
			{
				m_DeleteSignFinishDelegate(a);
				return;
			}
		}

		public void OpenPDF(string a)
		{
			if (m_OpenPDFDelegate != null)
			{
				m_OpenPDFDelegate(a);
				return;
			}
		}

		public void GotoBookMark(int a)
		{
			if (m_GotoBookMarkDelegate != null)
			{
				m_GotoBookMarkDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Page numbers arrive unsigned, so handlers never see a negative page.
		/// </summary>
		public void GoToPage(uint a)
		{
			if (m_GoToPageDelegate != null)
			{
				m_GoToPageDelegate(a);
				return;
			}
		}

		public void SkipPage(uint a)
		{
			if (m_SkipPageDelegate != null)
			{
				m_SkipPageDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The integer identifies the button and the string comes with it; both are passed through
		/// unchanged.
		/// </summary>
		public void ClickedCustomButton(int a, string b)
		{
			if (m_ClickedCustomButtonDelegate != null)
			{
				m_ClickedCustomButtonDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Parameterless events carry no data; the handler must query the control for the current
		/// state.
		/// </summary>
		public void ChangeDoc()
		{
			if (m_ChangeDocDelegate != null)
			{
				m_ChangeDocDelegate();
				return;
			}
		}

		public void CloseDoc()
		{
			if (m_CloseDocDelegate != null)
			{
				m_CloseDocDelegate();
				return;
			}
		}

		public void AddBeforeSign()
		{
			if (m_AddBeforeSignDelegate != null)
			{
				m_AddBeforeSignDelegate();
				return;
			}
		}

		public void DeleteBeforeSign()
		{
			if (m_DeleteBeforeSignDelegate != null)
			{
				m_DeleteBeforeSignDelegate();
				return;
			}
		}

		public void FinishBeforeSign()
		{
			if (m_FinishBeforeSignDelegate != null)
			{
				m_FinishBeforeSignDelegate();
				return;
			}
		}

		public void CloseLastTab()
		{
			if (m_CloseLastTabDelegate != null)
			{
				m_CloseLastTabDelegate();
				return;
			}
		}

		public void Correlative(string a)
		{
			if (m_CorrelativeDelegate != null)
			{
				m_CorrelativeDelegate(a);
				return;
			}
		}

		public void AnnotGUID(string a)
		{
			if (m_AnnotGUIDDelegate != null)
			{
				m_AnnotGUIDDelegate(a);
				return;
			}
		}

		public void SelectedAnnotGUID(string a)
		{
			if (m_SelectedAnnotGUIDDelegate != null)
			{
				m_SelectedAnnotGUIDDelegate(a);
				return;
			}
		}

		public void DeletedAnnotGUID(string a)
		{
			if (m_DeletedAnnotGUIDDelegate != null)
			{
				m_DeletedAnnotGUIDDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates sinks; every handler starts null and the
		/// cookie starts at zero until a connection is made.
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
