/*
 * Wraps a COM ActiveX PDF editing control as a Windows Forms control, so managed code can host it,
 * set its properties, call its methods and handle its events. AttachInterfaces casts the hosted
 * object to _DiWebPDFEditor and stores it in ocx. Each public property accessor and each public
 * method other than the constructor then checks ocx and forwards the call unchanged, throwing
 * InvalidActiveXStateException while ocx is null. For events, CreateSink connects an
 * AxiWebPDFEditorEventMulticaster, built around this wrapper, to the control's
 * _DiWebPDFEditorEvents connection point, and DetachSink disconnects the cookie that call saved.
 * The internal RaiseOn methods invoke the handlers attached through the matching public events.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using iWebPDFEditorLib;

namespace AxiWebPDFEditorLib
{
	/// <summary>
	/// DesignTimeVisible lets the designer show this control, and DefaultEvent makes SignFinish the
	/// event whose handler the designer generates on double-click. ClsidAttribute carries the COM
	/// class id that AxHost uses for the ActiveX object; it is the same id the constructor passes
	/// to the base class.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("SignFinish")]
	[AxHost.ClsidAttribute("{43082ebe-9478-445e-bf83-2727a10738d3}")]
	public class AxiWebPDFEditor : AxHost
	{
		/// <summary>
		/// Typed reference to the hosted ActiveX object, assigned only in AttachInterfaces. It is
		/// null until that runs, and stays null if the cast there fails, so every public member
		/// tests it before forwarding.
		/// </summary>
		private _DiWebPDFEditor ocx;

		/// <summary>
		/// Event sink created in CreateSink with a reference to this wrapper, then registered on
		/// the control's connection point through the cookie below.
		/// </summary>
		private AxiWebPDFEditorEventMulticaster eventMulticaster;

		/// <summary>
		/// Connection created when CreateSink registers the multicaster; DetachSink calls
		/// Disconnect on it. If CreateSink threw before assigning it, it is still null, and the
		/// failing call in DetachSink is caught and discarded there.
		/// </summary>
		private ConnectionPointCookie cookie;

		/// <summary>
		/// Backing delegate for SignFinish. Each event below has a field like this: its
		/// synchronized add and remove accessors combine and split the field, and its RaiseOn
		/// method reads it. A null field means no handler is attached.
		/// </summary>
		private _DiWebPDFEditorEvents_SignFinishEventHandler SignFinishEvent;

		/// <summary>
		/// Backing delegate for DeleteSignFinish, read by RaiseOnDeleteSignFinish.
		/// </summary>
		private _DiWebPDFEditorEvents_DeleteSignFinishEventHandler DeleteSignFinishEvent;

		/// <summary>
		/// Backing delegate for OpenPDF, read by RaiseOnOpenPDF.
		/// </summary>
		private _DiWebPDFEditorEvents_OpenPDFEventHandler OpenPDFEvent;

		/// <summary>
		/// Backing delegate for the event named GotoBookMarkEvent; the field name adds another
		/// Event suffix to that event name.
		/// </summary>
		private _DiWebPDFEditorEvents_GotoBookMarkEventHandler GotoBookMarkEventEvent;

		/// <summary>
		/// Backing delegate for GoToPage, read by RaiseOnGoToPage.
		/// </summary>
		private _DiWebPDFEditorEvents_GoToPageEventHandler GoToPageEvent;

		/// <summary>
		/// Backing delegate for SkipPage, read by RaiseOnSkipPage.
		/// </summary>
		private _DiWebPDFEditorEvents_SkipPageEventHandler SkipPageEvent;

		/// <summary>
		/// Backing delegate for ClickedCustomButton, read by RaiseOnClickedCustomButton.
		/// </summary>
		private _DiWebPDFEditorEvents_ClickedCustomButtonEventHandler ClickedCustomButtonEvent;

		/// <summary>
		/// ChangeDoc and the five fields after it use the plain EventHandler type, so their
		/// handlers receive only a sender and an EventArgs, with no event-specific argument class.
		/// </summary>
		private EventHandler ChangeDocEvent;

		/// <summary>
		/// Backing delegate for CloseDoc, read by RaiseOnCloseDoc.
		/// </summary>
		private EventHandler CloseDocEvent;

		/// <summary>
		/// Backing delegate for AddBeforeSign, read by RaiseOnAddBeforeSign.
		/// </summary>
		private EventHandler AddBeforeSignEvent;

		/// <summary>
		/// Backing delegate for DeleteBeforeSign, read by RaiseOnDeleteBeforeSign.
		/// </summary>
		private EventHandler DeleteBeforeSignEvent;

		/// <summary>
		/// Backing delegate for FinishBeforeSign, read by RaiseOnFinishBeforeSign.
		/// </summary>
		private EventHandler FinishBeforeSignEvent;

		/// <summary>
		/// Backing delegate for CloseLastTab, read by RaiseOnCloseLastTab.
		/// </summary>
		private EventHandler CloseLastTabEvent;

		/// <summary>
		/// Backing delegate for Correlative, which again uses a generated handler type with its own
		/// argument class.
		/// </summary>
		private _DiWebPDFEditorEvents_CorrelativeEventHandler CorrelativeEvent;

		/// <summary>
		/// Backing delegate for AnnotGUID, read by RaiseOnAnnotGUID.
		/// </summary>
		private _DiWebPDFEditorEvents_AnnotGUIDEventHandler AnnotGUIDEvent;

		/// <summary>
		/// Backing delegate for SelectedAnnotGUID, read by RaiseOnSelectedAnnotGUID.
		/// </summary>
		private _DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler SelectedAnnotGUIDEvent;

		/// <summary>
		/// Backing delegate for DeletedAnnotGUID, read by RaiseOnDeletedAnnotGUID.
		/// </summary>
		private _DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler DeletedAnnotGUIDEvent;

		/// <summary>
		/// Unsigned page count forwarded both ways to the control member with dispatch id 9.
		/// DesignerSerializationVisibility.Hidden keeps the designer from writing this value into
		/// generated initialization code; that code would otherwise read it at design time, and the
		/// read throws whenever no ActiveX object is attached. Every property in this class carries
		/// the same attribute.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(9)]
		public virtual uint PageCount
		{
			get
			{
				// ocx is null before AttachInterfaces has run or after its cast failed. The
				// exception names the property and records that a get was attempted; the setter
				// repeats the check with PropertySet. Every member below follows this pattern.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PageCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PageCount = value;
			}
		}

		/// <summary>
		/// Boolean forwarded as is to dispatch id 10. The wrapper keeps no copy, so each read asks
		/// the control for its current state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(10)]
		public virtual bool ToolbarVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ToolbarVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ToolbarVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 11. Like the other visibility flags, it is not cached
		/// here, so a change made inside the control shows up on the next read.
		/// </summary>
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SignToolbarVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SignToolbarVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SignToolbarVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 12 with no local state.
		/// </summary>
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SidebarVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SidebarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SidebarVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SidebarVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SidebarVisible = value;
			}
		}

		/// <summary>
		/// Signed zoom value passed to dispatch id 14 unchanged. The wrapper applies no range
		/// limits, so any bounds are left to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(14)]
		public virtual int Zoom
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Zoom;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Zoom = value;
			}
		}

		/// <summary>
		/// Unsigned value for dispatch id 15. Because the type is uint, a negative int must be cast
		/// before assignment. The meaning of each number is defined by the control, not here.
		/// </summary>
		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint ViewMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ViewMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ViewMode = value;
			}
		}

		/// <summary>
		/// Unsigned page index for dispatch id 16. Whether numbering starts at 0 or 1 is decided by
		/// the control; the wrapper neither checks the value against PageCount nor clamps it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(16)]
		public virtual uint CurrentPage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentPage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CurrentPage = value;
			}
		}

		/// <summary>
		/// Document content as a string, for dispatch id 25. Each get calls the control and
		/// marshals a new string, so for a large document a caller should keep the result instead
		/// of reading the property repeatedly.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(25)]
		public virtual string FileBase64
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileBase64", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileBase64;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileBase64", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileBase64 = value;
			}
		}

		/// <summary>
		/// Unsigned value for dispatch id 28, passed through with no interpretation in this class.
		/// </summary>
		[DispId(28)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual uint PosOffsetType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PosOffsetType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PosOffsetType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PosOffsetType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PosOffsetType = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 30 with no local state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(30)]
		public virtual bool TitleBarVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleBarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TitleBarVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleBarVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TitleBarVisible = value;
			}
		}

		/// <summary>
		/// String exchanged with dispatch id 35. The wrapper neither parses nor validates its
		/// format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(35)]
		public virtual string SealData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SealData", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SealData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SealData", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SealData = value;
			}
		}

		/// <summary>
		/// String for dispatch id 36, read and written straight through with no caching.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(36)]
		public virtual string WebResult
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WebResult", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.WebResult;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WebResult", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.WebResult = value;
			}
		}

		/// <summary>
		/// String for dispatch id 43. SetDocAttrBeforeOpen also takes a document id, but this
		/// property and that method reach the control independently.
		/// </summary>
		[DispId(43)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string DocumentId
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DocumentId", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DocumentId;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DocumentId", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DocumentId = value;
			}
		}

		/// <summary>
		/// String for dispatch id 44, forwarded both ways unchanged.
		/// </summary>
		[DispId(44)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string DocumentName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DocumentName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DocumentName = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 45 with no local state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(45)]
		public virtual bool OpenButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OpenButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OpenButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OpenButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OpenButtonVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 49.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(49)]
		public virtual bool HighLightForm
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HighLightForm", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HighLightForm;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HighLightForm", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HighLightForm = value;
			}
		}

		/// <summary>
		/// String for dispatch id 52, passed to the control unchanged; no address format is checked
		/// here.
		/// </summary>
		[DispId(52)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string MultiClientSignServer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MultiClientSignServer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MultiClientSignServer;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MultiClientSignServer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MultiClientSignServer = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 55. The several sign methods below take their own signType
		/// argument, which this wrapper does not tie to this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(55)]
		public virtual int SignType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SignType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SignType = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 68 with no local state.
		/// </summary>
		[DispId(68)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrintButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintButtonVisible = value;
			}
		}

		/// <summary>
		/// String for dispatch id 71, read and written through with no copy kept in this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(71)]
		public virtual string SignData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignData", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SignData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignData", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SignData = value;
			}
		}

		/// <summary>
		/// String for dispatch id 76, forwarded unchanged; the wrapper does no XML parsing.
		/// </summary>
		[DispId(76)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string MultiHashXml
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MultiHashXml", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MultiHashXml;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MultiHashXml", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MultiHashXml = value;
			}
		}

		/// <summary>
		/// String for dispatch id 77, forwarded both ways unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(77)]
		public virtual string FileSealData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileSealData", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileSealData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FileSealData", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileSealData = value;
			}
		}

		/// <summary>
		/// Signed count for dispatch id 82. It is writable through this wrapper, which imposes no
		/// lower bound.
		/// </summary>
		[DispId(82)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SealCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SealCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SealCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SealCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SealCount = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 91.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(91)]
		public virtual bool CloseButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CloseButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CloseButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CloseButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CloseButtonVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 92.
		/// </summary>
		[DispId(92)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SaveButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SaveButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SaveButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SaveButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SaveButtonVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 93.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(93)]
		public virtual bool SaveAsButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SaveAsButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SaveAsButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SaveAsButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SaveAsButtonVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 94 with no local state.
		/// </summary>
		[DispId(94)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DirectSign
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DirectSign", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DirectSign;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DirectSign", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DirectSign = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 103, passed through with no interpretation.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(103)]
		public virtual int HandleType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HandleType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HandleType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HandleType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HandleType = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 104.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(104)]
		public virtual bool DeleteSignVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DeleteSignVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DeleteSignVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DeleteSignVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DeleteSignVisible = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 106, passed through unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(106)]
		public virtual int SignatureType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignatureType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SignatureType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignatureType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SignatureType = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 111. It is independent of the three TSA_ string
		/// properties below as far as this wrapper is concerned.
		/// </summary>
		[DispId(111)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool TimeStamp
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TimeStamp;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TimeStamp", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TimeStamp = value;
			}
		}

		/// <summary>
		/// String for dispatch id 112, handed to the control unchanged; no address parsing happens
		/// here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(112)]
		public virtual string TSA_Url
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TSA_Url", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TSA_Url;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TSA_Url", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TSA_Url = value;
			}
		}

		/// <summary>
		/// String for dispatch id 113, forwarded both ways unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(113)]
		public virtual string TSA_UserName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TSA_UserName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TSA_UserName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TSA_UserName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TSA_UserName = value;
			}
		}

		/// <summary>
		/// String for dispatch id 114. Like every string property here, it is passed to the control
		/// as is and can be read back through the getter.
		/// </summary>
		[DispId(114)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string TSA_Password
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TSA_Password", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TSA_Password;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TSA_Password", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TSA_Password = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 119.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(119)]
		public virtual bool VerifySigner
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VerifySigner", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.VerifySigner;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VerifySigner", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.VerifySigner = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 127.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(127)]
		public virtual bool IsChooseCert
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsChooseCert", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsChooseCert;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsChooseCert", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.IsChooseCert = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 129.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(129)]
		public virtual bool IsOpenVerify
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsOpenVerify", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsOpenVerify;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsOpenVerify", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.IsOpenVerify = value;
			}
		}

		/// <summary>
		/// String for dispatch id 133. The GetTouchMonitorImageBASE64 method reaches the control
		/// through a separate call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(133)]
		public virtual string TouchMonitorImage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TouchMonitorImage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TouchMonitorImage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TouchMonitorImage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TouchMonitorImage = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 136. Because the getter asks the control each time, it
		/// reflects edits made inside the control since the last read.
		/// </summary>
		[DispId(136)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool NeedSave
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NeedSave", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NeedSave;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NeedSave", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NeedSave = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 139.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(139)]
		public virtual bool PrintSetButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetButtonVisible = value;
			}
		}

		/// <summary>
		/// String for dispatch id 141, forwarded unchanged under the name as spelled.
		/// </summary>
		[DispId(141)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PrintSetWaterMartkPos
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetWaterMartkPos", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintSetWaterMartkPos;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintSetWaterMartkPos", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintSetWaterMartkPos = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 150.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(150)]
		public virtual bool OldDocument
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OldDocument", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OldDocument;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OldDocument", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OldDocument = value;
			}
		}

		/// <summary>
		/// Named CtlWidth because Control already defines Width. It reads and writes the ActiveX
		/// object's own Width through dispatch id 153, separately from the inherited Control.Width;
		/// this wrapper does not pass a change to one on to the other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(153)]
		public virtual int CtlWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Width;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Width = value;
			}
		}

		/// <summary>
		/// Counterpart of CtlWidth: forwards to the ActiveX object's Height through dispatch id
		/// 154, separately from the inherited Control.Height.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(154)]
		public virtual int CtlHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Height;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Height = value;
			}
		}

		/// <summary>
		/// String for dispatch id 155, forwarded unchanged. AddPDFCode takes its own barCodeData
		/// argument, which this wrapper keeps separate from this property.
		/// </summary>
		[DispId(155)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string BarCodeData
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeData", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCodeData;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCodeData", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCodeData = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 156, passed through with no interpretation.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(156)]
		public virtual int CodeType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CodeType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CodeType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CodeType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CodeType = value;
			}
		}

		/// <summary>
		/// String for dispatch id 157, forwarded both ways unchanged.
		/// </summary>
		[DispId(157)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PfxId
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxId", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PfxId;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxId", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PfxId = value;
			}
		}

		/// <summary>
		/// String for dispatch id 158, forwarded both ways unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(158)]
		public virtual string PfxDat
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxDat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PfxDat;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxDat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PfxDat = value;
			}
		}

		/// <summary>
		/// String for dispatch id 159, forwarded both ways unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(159)]
		public virtual string PfxCertInfo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxCertInfo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PfxCertInfo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxCertInfo", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PfxCertInfo = value;
			}
		}

		/// <summary>
		/// String for dispatch id 160, forwarded both ways unchanged.
		/// </summary>
		[DispId(160)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PfxCertFilter
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxCertFilter", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PfxCertFilter;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxCertFilter", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PfxCertFilter = value;
			}
		}

		/// <summary>
		/// String for dispatch id 161, forwarded both ways unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(161)]
		public virtual string PfxInputStr
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxInputStr", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PfxInputStr;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxInputStr", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PfxInputStr = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 162, passed through with no interpretation.
		/// </summary>
		[DispId(162)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PfxImageType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxImageType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PfxImageType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxImageType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PfxImageType = value;
			}
		}

		/// <summary>
		/// String for dispatch id 163, passed to the control as is; no file existence check is made
		/// here.
		/// </summary>
		[DispId(163)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PfxImageFile
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxImageFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PfxImageFile;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PfxImageFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PfxImageFile = value;
			}
		}

		/// <summary>
		/// String for dispatch id 164, forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(164)]
		public virtual string FontName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontName = value;
			}
		}

		/// <summary>
		/// Signed size for dispatch id 165. The wrapper does not reject zero or negative values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(165)]
		public virtual int FontSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontSize = value;
			}
		}

		/// <summary>
		/// Color packed into one int for dispatch id 166. Unlike SetBackColor and
		/// SetTextBackgroundColor, which take separate components, this property takes a single
		/// value whose packing is defined by the control.
		/// </summary>
		[DispId(166)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FontColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontColor;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontColor = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 168.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(168)]
		public virtual bool IsSign
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsSign", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsSign;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsSign", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.IsSign = value;
			}
		}

		/// <summary>
		/// String for dispatch id 170, forwarded unchanged; GetAnnotData and SetAnnotData are
		/// separate calls to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(170)]
		public virtual string AnnotDataXML
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AnnotDataXML", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AnnotDataXML;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AnnotDataXML", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AnnotDataXML = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 172, passed through with no interpretation.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(172)]
		public virtual int AnnotUserPermission
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AnnotUserPermission", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AnnotUserPermission;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AnnotUserPermission", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AnnotUserPermission = value;
			}
		}

		/// <summary>
		/// String for dispatch id 173. Many seal methods also take a sealCode argument, which the
		/// wrapper keeps separate from this property.
		/// </summary>
		[DispId(173)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SealCode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SealCode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SealCode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SealCode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SealCode = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 174.
		/// </summary>
		[DispId(174)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PrintWaterMark
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintWaterMark", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintWaterMark;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintWaterMark", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintWaterMark = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 175, separate from PrintWaterMark above.
		/// </summary>
		[DispId(175)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ControlPrintWaterMark
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlPrintWaterMark", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ControlPrintWaterMark;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlPrintWaterMark", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ControlPrintWaterMark = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 176, forwarded unchanged.
		/// </summary>
		[DispId(176)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PermissionPrintFlag
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PermissionPrintFlag", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PermissionPrintFlag;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PermissionPrintFlag", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PermissionPrintFlag = value;
			}
		}

		/// <summary>
		/// String for dispatch id 180, forwarded both ways unchanged.
		/// </summary>
		[DispId(180)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string RoleName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RoleName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RoleName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RoleName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RoleName = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 184.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(184)]
		public virtual bool FullScreenButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FullScreenButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FullScreenButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FullScreenButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FullScreenButtonVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 185. The FinishBeforeSign event is wired separately,
		/// through the connection point.
		/// </summary>
		[DispId(185)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FinishBeforeSignVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FinishBeforeSignVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FinishBeforeSignVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FinishBeforeSignVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FinishBeforeSignVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 186. The DeleteBeforeSign event is wired separately,
		/// through the connection point.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(186)]
		public virtual bool DeleteBeforeSignVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DeleteBeforeSignVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DeleteBeforeSignVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DeleteBeforeSignVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DeleteBeforeSignVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 194.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(194)]
		public virtual bool AnnotGraphListButtonVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AnnotGraphListButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AnnotGraphListButtonVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AnnotGraphListButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AnnotGraphListButtonVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 196.
		/// </summary>
		[DispId(196)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool OpenOrSaveShowProgress
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OpenOrSaveShowProgress", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OpenOrSaveShowProgress;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OpenOrSaveShowProgress", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OpenOrSaveShowProgress = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 198.
		/// </summary>
		[DispId(198)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CorrelativePDFVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CorrelativePDFVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CorrelativePDFVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CorrelativePDFVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CorrelativePDFVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 199.
		/// </summary>
		[DispId(199)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CorrelativePDFDeleteVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CorrelativePDFDeleteVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CorrelativePDFDeleteVisible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CorrelativePDFDeleteVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CorrelativePDFDeleteVisible = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 203.
		/// </summary>
		[DispId(203)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool GetSealImageShowProgress
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetSealImageShowProgress", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetSealImageShowProgress;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetSealImageShowProgress", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GetSealImageShowProgress = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 205. The wrapper does not restrict it to any percentage
		/// range.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(205)]
		public virtual int AmbiguityPercent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AmbiguityPercent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AmbiguityPercent;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AmbiguityPercent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AmbiguityPercent = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 208.
		/// </summary>
		[DispId(208)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayAnnotSequenceNum
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayAnnotSequenceNum", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayAnnotSequenceNum;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayAnnotSequenceNum", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayAnnotSequenceNum = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 214.
		/// </summary>
		[DispId(214)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool DisplayAnnotTipWndDlg
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayAnnotTipWndDlg", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayAnnotTipWndDlg;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayAnnotTipWndDlg", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayAnnotTipWndDlg = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 215.
		/// </summary>
		[DispId(215)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SaveEmptyContentAnnot
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SaveEmptyContentAnnot", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SaveEmptyContentAnnot;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SaveEmptyContentAnnot", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SaveEmptyContentAnnot = value;
			}
		}

		/// <summary>
		/// Signed value for dispatch id 216, passed through with no interpretation.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(216)]
		public virtual int SignHandleAnnotType
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignHandleAnnotType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SignHandleAnnotType;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SignHandleAnnotType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SignHandleAnnotType = value;
			}
		}

		/// <summary>
		/// Boolean forwarded to dispatch id 223, independent of the WorldGuard string below as far
		/// as this wrapper goes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(223)]
		public virtual bool IsWorldGuard
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsWorldGuard", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsWorldGuard;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsWorldGuard", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.IsWorldGuard = value;
			}
		}

		/// <summary>
		/// String for dispatch id 224, forwarded both ways unchanged.
		/// </summary>
		[DispId(224)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string WorldGuard
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WorldGuard", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.WorldGuard;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WorldGuard", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.WorldGuard = value;
			}
		}

		/// <summary>
		/// String for dispatch id 225. It is writable here too, and each read returns whatever the
		/// control holds at that moment.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(225)]
		public virtual string LastDeletedSignInfo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastDeletedSignInfo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LastDeletedSignInfo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastDeletedSignInfo", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LastDeletedSignInfo = value;
			}
		}

		/// <summary>
		/// The synchronized add and remove accessors lock this instance, so concurrent
		/// subscriptions cannot overwrite each other's Combine or Remove result. Removing a handler
		/// that was never added leaves the list as it was, and adding the same handler twice makes
		/// it run twice. The other events below use the same pattern.
		/// </summary>
		public event _DiWebPDFEditorEvents_SignFinishEventHandler SignFinish
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SignFinishEvent = (_DiWebPDFEditorEvents_SignFinishEventHandler)Delegate.Combine(SignFinishEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SignFinishEvent = (_DiWebPDFEditorEvents_SignFinishEventHandler)Delegate.Remove(SignFinishEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern as SignFinish, storing handlers in DeleteSignFinishEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_DeleteSignFinishEventHandler DeleteSignFinish
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DeleteSignFinishEvent = (_DiWebPDFEditorEvents_DeleteSignFinishEventHandler)Delegate.Combine(DeleteSignFinishEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DeleteSignFinishEvent = (_DiWebPDFEditorEvents_DeleteSignFinishEventHandler)Delegate.Remove(DeleteSignFinishEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in OpenPDFEvent; they run when
		/// RaiseOnOpenPDF is called.
		/// </summary>
		public event _DiWebPDFEditorEvents_OpenPDFEventHandler OpenPDF
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OpenPDFEvent = (_DiWebPDFEditorEvents_OpenPDFEventHandler)Delegate.Combine(OpenPDFEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OpenPDFEvent = (_DiWebPDFEditorEvents_OpenPDFEventHandler)Delegate.Remove(OpenPDFEvent, value);
			}
		}

		/// <summary>
		/// The event name itself ends in Event, unlike its neighbours; subscribers use
		/// GotoBookMarkEvent, and the backing field is GotoBookMarkEventEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_GotoBookMarkEventHandler GotoBookMarkEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				GotoBookMarkEventEvent = (_DiWebPDFEditorEvents_GotoBookMarkEventHandler)Delegate.Combine(GotoBookMarkEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				GotoBookMarkEventEvent = (_DiWebPDFEditorEvents_GotoBookMarkEventHandler)Delegate.Remove(GotoBookMarkEventEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in GoToPageEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_GoToPageEventHandler GoToPage
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				GoToPageEvent = (_DiWebPDFEditorEvents_GoToPageEventHandler)Delegate.Combine(GoToPageEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				GoToPageEvent = (_DiWebPDFEditorEvents_GoToPageEventHandler)Delegate.Remove(GoToPageEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in SkipPageEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_SkipPageEventHandler SkipPage
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SkipPageEvent = (_DiWebPDFEditorEvents_SkipPageEventHandler)Delegate.Combine(SkipPageEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SkipPageEvent = (_DiWebPDFEditorEvents_SkipPageEventHandler)Delegate.Remove(SkipPageEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in ClickedCustomButtonEvent. The buttons
		/// themselves are created through CreateCustomToolbar and InsertCustomButton.
		/// </summary>
		public event _DiWebPDFEditorEvents_ClickedCustomButtonEventHandler ClickedCustomButton
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ClickedCustomButtonEvent = (_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler)Delegate.Combine(ClickedCustomButtonEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ClickedCustomButtonEvent = (_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler)Delegate.Remove(ClickedCustomButtonEvent, value);
			}
		}

		/// <summary>
		/// Plain EventHandler event; handlers receive the sender and EventArgs passed to
		/// RaiseOnChangeDoc.
		/// </summary>
		public event EventHandler ChangeDoc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ChangeDocEvent = (EventHandler)Delegate.Combine(ChangeDocEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ChangeDocEvent = (EventHandler)Delegate.Remove(ChangeDocEvent, value);
			}
		}

		/// <summary>
		/// Plain EventHandler event fed by RaiseOnCloseDoc.
		/// </summary>
		public event EventHandler CloseDoc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CloseDocEvent = (EventHandler)Delegate.Combine(CloseDocEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				CloseDocEvent = (EventHandler)Delegate.Remove(CloseDocEvent, value);
			}
		}

		/// <summary>
		/// Plain EventHandler event fed by RaiseOnAddBeforeSign.
		/// </summary>
		public event EventHandler AddBeforeSign
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				AddBeforeSignEvent = (EventHandler)Delegate.Combine(AddBeforeSignEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				AddBeforeSignEvent = (EventHandler)Delegate.Remove(AddBeforeSignEvent, value);
			}
		}

		/// <summary>
		/// Plain EventHandler event fed by RaiseOnDeleteBeforeSign.
		/// </summary>
		public event EventHandler DeleteBeforeSign
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DeleteBeforeSignEvent = (EventHandler)Delegate.Combine(DeleteBeforeSignEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DeleteBeforeSignEvent = (EventHandler)Delegate.Remove(DeleteBeforeSignEvent, value);
			}
		}

		/// <summary>
		/// Plain EventHandler event fed by RaiseOnFinishBeforeSign.
		/// </summary>
		public event EventHandler FinishBeforeSign
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				FinishBeforeSignEvent = (EventHandler)Delegate.Combine(FinishBeforeSignEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				FinishBeforeSignEvent = (EventHandler)Delegate.Remove(FinishBeforeSignEvent, value);
			}
		}

		/// <summary>
		/// Plain EventHandler event fed by RaiseOnCloseLastTab.
		/// </summary>
		public event EventHandler CloseLastTab
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CloseLastTabEvent = (EventHandler)Delegate.Combine(CloseLastTabEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				CloseLastTabEvent = (EventHandler)Delegate.Remove(CloseLastTabEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in CorrelativeEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_CorrelativeEventHandler Correlative
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				CorrelativeEvent = (_DiWebPDFEditorEvents_CorrelativeEventHandler)Delegate.Combine(CorrelativeEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				CorrelativeEvent = (_DiWebPDFEditorEvents_CorrelativeEventHandler)Delegate.Remove(CorrelativeEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in AnnotGUIDEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_AnnotGUIDEventHandler AnnotGUID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				AnnotGUIDEvent = (_DiWebPDFEditorEvents_AnnotGUIDEventHandler)Delegate.Combine(AnnotGUIDEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				AnnotGUIDEvent = (_DiWebPDFEditorEvents_AnnotGUIDEventHandler)Delegate.Remove(AnnotGUIDEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in SelectedAnnotGUIDEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler SelectedAnnotGUID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SelectedAnnotGUIDEvent = (_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler)Delegate.Combine(SelectedAnnotGUIDEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SelectedAnnotGUIDEvent = (_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler)Delegate.Remove(SelectedAnnotGUIDEvent, value);
			}
		}

		/// <summary>
		/// Same synchronized pattern, storing handlers in DeletedAnnotGUIDEvent.
		/// </summary>
		public event _DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler DeletedAnnotGUID
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DeletedAnnotGUIDEvent = (_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler)Delegate.Combine(DeletedAnnotGUIDEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DeletedAnnotGUIDEvent = (_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler)Delegate.Remove(DeletedAnnotGUIDEvent, value);
			}
		}

		/// <summary>
		/// Passes the class id string to AxHost, which creates the ActiveX object later, not in
		/// this constructor. ocx is therefore still null when this returns, and any property or
		/// method call made straight after construction throws.
		/// </summary>
		public AxiWebPDFEditor()
			: base("43082ebe-9478-445e-bf83-2727a10738d3")
		{
			// Registers AboutBox as the delegate AxHost runs for its About Box command. AboutBox
			// throws if it is invoked before the object is attached.
			SetAboutBoxDelegate(AboutBox);
		}

		/// <summary>
		/// Forwards the guid string to the control unchanged. The wrapper does not check its
		/// format, and the void signature means a failed lookup is not reported here.
		/// </summary>
		public virtual void GotoAnnotByGUID(string guid)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoAnnotByGUID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GotoAnnotByGUID(guid);
		}

		/// <summary>
		/// Forwards all seven arguments in order and returns the control's int unchanged. Page
		/// bounds, mode and the position strings are not validated here, so callers must read the
		/// returned code.
		/// </summary>
		public virtual int AddSealEx(int signType, int startPage, int endPage, int mode, string pos, string sealCode, string posList)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddSealEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddSealEx(signType, startPage, endPage, mode, pos, sealCode, posList);
		}

		/// <summary>
		/// Forwards the page range string, copy count and placement ints unchanged; nothing is
		/// returned, so failures are not reported through this method.
		/// </summary>
		public virtual void PrintInsertWater(string sPageRange, int nCopies, int nWaterType, int nLeft, int nTop)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintInsertWater", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PrintInsertWater(sPageRange, nCopies, nWaterType, nLeft, nTop);
		}

		/// <summary>
		/// Forwards the guid to the control. The DeletedAnnotGUID event is a separate channel,
		/// delivered through the connection point rather than by this call.
		/// </summary>
		public virtual void DeleteAnnotByGUID(string guid)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteAnnotByGUID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DeleteAnnotByGUID(guid);
		}

		/// <summary>
		/// Forwards the image path, both texts and lineLen unchanged and returns the control's int
		/// as is.
		/// </summary>
		public virtual int HandPictureAtTouchMonitorForTranscribe(string imageFilePath, string copyText, string tipsText, int lineLen)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandPictureAtTouchMonitorForTranscribe", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandPictureAtTouchMonitorForTranscribe(imageFilePath, copyText, tipsText, lineLen);
		}

		/// <summary>
		/// Forwards the path and tip text and returns the control's int unchanged.
		/// </summary>
		public virtual int HandSignPicAtTouchMonitor(string imageFilePath, string tipsText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandSignPicAtTouchMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandSignPicAtTouchMonitor(imageFilePath, tipsText);
		}

		/// <summary>
		/// Forwards nine arguments, including a string named as Base64 data and an image string,
		/// and returns the control's int. Width and height are not checked for zero or negative
		/// values.
		/// </summary>
		public virtual int AddImagePfxFile(string datBase64, int insertType, string imageData, int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddImagePfxFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddImagePfxFile(datBase64, insertType, imageData, startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Forwards the four ints and returns the control's string, whose format this wrapper does
		/// not parse.
		/// </summary>
		public virtual string GetPageByPoint(int x, int y, int w, int h)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPageByPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPageByPoint(x, y, w, h);
		}

		/// <summary>
		/// Returns the control's string for the given type selector; the wrapper does not restrict
		/// which type values are accepted.
		/// </summary>
		public virtual string GetLastCreatedSignInfo(int type)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetLastCreatedSignInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLastCreatedSignInfo(type);
		}

		/// <summary>
		/// Takes no arguments and returns the control's string directly.
		/// </summary>
		public virtual string GetAllSignSubjectFields()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAllSignSubjectFields", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAllSignSubjectFields();
		}

		/// <summary>
		/// The only method here typed to return object; the value comes back exactly as the interop
		/// layer marshaled it, and callers must cast it themselves.
		/// </summary>
		public virtual object SaveToECM(string strFilePath, string strInfoList)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveToECM", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveToECM(strFilePath, strInfoList);
		}

		/// <summary>
		/// Forwards the data string and returns the control's string reply unchanged.
		/// </summary>
		public virtual string SaveReceiptInfo(string data)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveReceiptInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveReceiptInfo(data);
		}

		/// <summary>
		/// Forwards the mode selector and data and returns the control's string; no work on the
		/// data happens in managed code.
		/// </summary>
		public virtual string CryptoSTR(int cryptoMode, string cryptoData)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CryptoSTR", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CryptoSTR(cryptoMode, cryptoData);
		}

		/// <summary>
		/// Forwards the XML text without parsing it and returns the control's string.
		/// </summary>
		public virtual string SignPdfByVoucherID(string xMLData)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SignPdfByVoucherID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SignPdfByVoucherID(xMLData);
		}

		/// <summary>
		/// Forwards the id string and returns the control's int unchanged.
		/// </summary>
		public virtual int PrintBlackSign(string lID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintBlackSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintBlackSign(lID);
		}

		/// <summary>
		/// Both arguments are strings, including isHistory, so no boolean conversion happens here;
		/// the control's int is returned as is.
		/// </summary>
		public virtual int SaveBlackPDF(string lID, string isHistory)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveBlackPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveBlackPDF(lID, isHistory);
		}

		/// <summary>
		/// Forwards six arguments in order; void, so any failure surfaces only as an exception or
		/// inside the control.
		/// </summary>
		public virtual void AddSampleSeal(int sampleType, int addType, int signType, int startPage, int endPage, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddSampleSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddSampleSeal(sampleType, addType, signType, startPage, endPage, sealCode);
		}

		/// <summary>
		/// Same as AddSampleSeal with a leading pfxType argument, forwarded in order.
		/// </summary>
		public virtual void AddSampleSealPfx(int pfxType, int sampleType, int addType, int signType, int startPage, int endPage, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddSampleSealPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AddSampleSealPfx(pfxType, sampleType, addType, signType, startPage, endPage, sealCode);
		}

		/// <summary>
		/// Forwards four strings and returns the control's int unchanged.
		/// </summary>
		public virtual int SaveBlackPDFEX(string voucherID, string versionName, string oRG_ID, string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveBlackPDFEX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveBlackPDFEX(voucherID, versionName, oRG_ID, fileName);
		}

		/// <summary>
		/// Forwards the annotation id and returns the control's int.
		/// </summary>
		public virtual int InsertAnnotEX(string annotId)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertAnnotEX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertAnnotEX(annotId);
		}

		/// <summary>
		/// Returns the control's string. SetAnnotUser is the matching call that passes a name and
		/// an id in.
		/// </summary>
		public virtual string GetAnnotUser()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAnnotUser", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAnnotUser();
		}

		/// <summary>
		/// Forwards the name and id and returns the control's bool. InsertCustomButton later takes
		/// the same toolbarId to place buttons, so that id must match the one used here.
		/// </summary>
		public virtual bool CreateCustomToolbar(string toolbarName, int toolbarId)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CreateCustomToolbar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CreateCustomToolbar(toolbarName, toolbarId);
		}

		/// <summary>
		/// Forwards five arguments; toolbarId should name a toolbar created by CreateCustomToolbar.
		/// The buttonId given here is what EnableCustomButton and SetCustomButtonVisible take as
		/// uId.
		/// </summary>
		public virtual bool InsertCustomButton(int toolbarId, int pos, string buttonName, int buttonId, int buttonIconId)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertCustomButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertCustomButton(toolbarId, pos, buttonName, buttonId, buttonIconId);
		}

		/// <summary>
		/// Forwards the toolbar id and position and returns the control's int, even though the
		/// button insertion above returns bool.
		/// </summary>
		public virtual int InsertCustomSeprator(int toolbarId, int pos)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertCustomSeprator", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertCustomSeprator(toolbarId, pos);
		}

		/// <summary>
		/// Forwards the flag and returns an int rather than a bool, exactly as the control reports
		/// it.
		/// </summary>
		public virtual int AnnotVisible(bool visible)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AnnotVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AnnotVisible(visible);
		}

		/// <summary>
		/// Forwards the name and id with no return value; the wrapper does not enforce that it runs
		/// before a document is opened.
		/// </summary>
		public virtual void SetDocAttrBeforeOpen(string strDocName, string strDocID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetDocAttrBeforeOpen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetDocAttrBeforeOpen(strDocName, strDocID);
		}

		/// <summary>
		/// Forwards the id and flag and returns the control's bool. An id never given to
		/// InsertCustomButton is not rejected here.
		/// </summary>
		public virtual bool EnableCustomButton(int uId, bool flag)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableCustomButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.EnableCustomButton(uId, flag);
		}

		/// <summary>
		/// Forwards the flag; void.
		/// </summary>
		public virtual void EnableMulDocTabClose(bool bEnable)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableMulDocTabClose", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableMulDocTabClose(bEnable);
		}

		/// <summary>
		/// Forwards the single flag; void.
		/// </summary>
		public virtual void SetActiveXAttr(bool bMulDocMode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetActiveXAttr", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetActiveXAttr(bMulDocMode);
		}

		/// <summary>
		/// Forwards the flag; void.
		/// </summary>
		public virtual void EnableMulDocTab(bool bEnable)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableMulDocTab", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableMulDocTab(bEnable);
		}

		/// <summary>
		/// Like EnableCustomButton, forwards an id and a flag and returns the control's bool.
		/// </summary>
		public virtual bool SetCustomButtonVisible(int uId, bool flag)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetCustomButtonVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetCustomButtonVisible(uId, flag);
		}

		/// <summary>
		/// Forwards page bounds, position mode, position string and size, and returns the control's
		/// int unchanged.
		/// </summary>
		public virtual int HandPictureAtTouchMonitor(int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandPictureAtTouchMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandPictureAtTouchMonitor(startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Forwards the message to the control; nothing is shown by managed code.
		/// </summary>
		public virtual void Alert(string message)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Alert", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Alert(message);
		}

		/// <summary>
		/// Forwards the address string unchanged and returns the control's bool; no address
		/// validation happens here.
		/// </summary>
		public virtual bool SaveToWebCk(string sUrl)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveToWebCk", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveToWebCk(sUrl);
		}

		/// <summary>
		/// Forwards the string argument and returns the control's bool.
		/// </summary>
		public virtual bool MergePDF(string xMLPDFPath)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("MergePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MergePDF(xMLPDFPath);
		}

		/// <summary>
		/// Takes no arguments and returns the control's bool.
		/// </summary>
		public virtual bool CorrelativePDF()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CorrelativePDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.CorrelativePDF();
		}

		/// <summary>
		/// Forwards seven arguments, including the bSignAllPage flag, and returns the control's
		/// int.
		/// </summary>
		public virtual int AddPfxMultPageSeal(string id, int signType, int sealPages, int y, int layout, bool bSignAllPage, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPfxMultPageSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPfxMultPageSeal(id, signType, sealPages, y, layout, bSignAllPage, sealCode);
		}

		/// <summary>
		/// Same argument layout as AddPfxMultPageSeal, except that the first string is named as
		/// Base64 data instead of an id.
		/// </summary>
		public virtual int AddPfxFileMultPageSeal(string datBase64, int signType, int sealPages, int y, int layout, bool bSignAllPage, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPfxFileMultPageSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPfxFileMultPageSeal(datBase64, signType, sealPages, y, layout, bSignAllPage, sealCode);
		}

		/// <summary>
		/// fileString is passed by reference and fileStringLen travels separately. The wrapper
		/// checks nothing, so the length must describe what the control may read from that
		/// reference, and because the parameter is ref, the control can also write back into the
		/// caller's byte.
		/// </summary>
		public virtual bool LoadFromString(ref byte fileString, int fileStringLen)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadFromString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadFromString(ref fileString, fileStringLen);
		}

		/// <summary>
		/// Forwards four arguments in the same layout as SaveAs and returns the control's bool.
		/// </summary>
		public virtual bool ConvertToBlackSignSave(string fileName, int lType, string defDir, string defFileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToBlackSignSave", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ConvertToBlackSignSave(fileName, lType, defDir, defFileName);
		}

		/// <summary>
		/// Forwards six separate color components; the wrapper does not clamp them to any range.
		/// </summary>
		public virtual void SetTextBackgroundColor(int textR, int textG, int textB, int backgroundR, int backgroundG, int backgroundB)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTextBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetTextBackgroundColor(textR, textG, textB, backgroundR, backgroundG, backgroundB);
		}

		/// <summary>
		/// InsertImageEx with width and heigth appended; all nine arguments are forwarded in order
		/// and the int result comes back unchanged.
		/// </summary>
		public virtual int InsertImageEx2(int insertType, string imageData, int startPage, int endPage, int mode, string pos, string sealCode, int width, int heigth)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertImageEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertImageEx2(insertType, imageData, startPage, endPage, mode, pos, sealCode, width, heigth);
		}

		/// <summary>
		/// Forwards the hash string and returns the control's string.
		/// </summary>
		public virtual string SealDataByHash(string fileHash)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SealDataByHash", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SealDataByHash(fileHash);
		}

		/// <summary>
		/// Forwards five arguments and returns the control's int.
		/// </summary>
		public virtual int AddTempPfxSeal(string certInfo, int startPage, int endPage, int mode, string pos)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddTempPfxSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddTempPfxSeal(certInfo, startPage, endPage, mode, pos);
		}

		/// <summary>
		/// Takes the pages as one pageRange string instead of start and end ints; the string is
		/// passed through without parsing.
		/// </summary>
		public virtual int AddBatchPageSeal(int signType, string pageRange, int mode, string pos, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddBatchPageSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddBatchPageSeal(signType, pageRange, mode, pos, sealCode);
		}

		/// <summary>
		/// Forwards the field name, value and flag and returns the control's bool. An unknown field
		/// name is not detected here.
		/// </summary>
		public virtual bool FillTextField(string fieldName, string fieldValue, bool bInsertText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FillTextField", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FillTextField(fieldName, fieldValue, bInsertText);
		}

		/// <summary>
		/// FillTextField plus font size, three color components and a style int, forwarded in
		/// order.
		/// </summary>
		public virtual bool FillTextFieldEx(string fieldName, string fieldValue, int fontSize, int fontColorR, int fontColorG, int fontColorB, int fontStyle, bool bInsertText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FillTextFieldEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FillTextFieldEx(fieldName, fieldValue, fontSize, fontColorR, fontColorG, fontColorB, fontStyle, bInsertText);
		}

		/// <summary>
		/// Forwards the two strings and returns the control's bool.
		/// </summary>
		public virtual bool OpenFillFormFile(string resourceTXTBase64, string tempType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenFillFormFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenFillFormFile(resourceTXTBase64, tempType);
		}

		/// <summary>
		/// Forwards the index and flag; void.
		/// </summary>
		public virtual void SignToolbarByIndexEX(int iIndex, bool bShow)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SignToolbarByIndexEX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SignToolbarByIndexEX(iIndex, bShow);
		}

		/// <summary>
		/// Forwards a parameterless call. Like every method here, it needs ocx to be attached
		/// first, so it cannot be called from the constructor.
		/// </summary>
		public virtual void Init()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Init", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Init();
		}

		/// <summary>
		/// Forwards the page, file name, position and size and returns the control's bool.
		/// </summary>
		public virtual bool InsertImage(int page, string imageFileName, int x, int y, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertImage(page, imageFileName, x, y, width, height);
		}

		/// <summary>
		/// Forwards nine arguments, including font name, size and color ints, and returns the
		/// control's int.
		/// </summary>
		public virtual int AddPfxSealFromIeStr(string strInput, int startPage, int endPage, int posMode, string position, string certFilter, string fName, int fSize, int fColor)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPfxSealFromIeStr", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPfxSealFromIeStr(strInput, startPage, endPage, posMode, position, certFilter, fName, fSize, fColor);
		}

		/// <summary>
		/// Same shape as SignToolbarByIndexEX: an index and a flag, forwarded; void.
		/// </summary>
		public virtual void SignToolbarByIndexBefore(int iIndex, bool bShow)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SignToolbarByIndexBefore", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SignToolbarByIndexBefore(iIndex, bShow);
		}

		/// <summary>
		/// Forwards the host string and port; no range check is made on port.
		/// </summary>
		public virtual void SetTSAService(string iP, int port)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTSAService", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetTSAService(iP, port);
		}

		/// <summary>
		/// Forwards the mode and returns the control's int.
		/// </summary>
		public virtual int SignVerify(int verifyMode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SignVerify", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SignVerify(verifyMode);
		}

		/// <summary>
		/// Forwards the sign type and returns the control's bool. Any AddBeforeSign notification
		/// comes back through the connection point, not as this return value.
		/// </summary>
		public virtual bool AddBeforeSignPosition(int signType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddBeforeSignPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddBeforeSignPosition(signType);
		}

		/// <summary>
		/// Takes no arguments and returns the control's bool.
		/// </summary>
		public virtual bool AgainView()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AgainView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AgainView();
		}

		/// <summary>
		/// Same argument layout as SaveAs; the control's bool is returned unchanged.
		/// </summary>
		public virtual bool TakeOutSignSave(string fileName, int lType, string defDir, string defFileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("TakeOutSignSave", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.TakeOutSignSave(fileName, lType, defDir, defFileName);
		}

		/// <summary>
		/// Forwards six arguments in the same order as AddSeal and returns the control's int.
		/// </summary>
		public virtual int AddImage(int signType, int startPage, int endPage, int mode, string pos, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddImage(signType, startPage, endPage, mode, pos, sealCode);
		}

		/// <summary>
		/// Forwards a string named as Base64 data followed by the same placement arguments as
		/// AddSeal, without sealCode.
		/// </summary>
		public virtual int AddPfxFileSeal(string datBase64, int signType, int startPage, int endPage, int mode, string pos)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPfxFileSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPfxFileSeal(datBase64, signType, startPage, endPage, mode, pos);
		}

		/// <summary>
		/// Forwards seven arguments and returns the control's int.
		/// </summary>
		public virtual int HandSignPfxFile(string datBase64, int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandSignPfxFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandSignPfxFile(datBase64, startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Same argument layout as HandSignPfxFile, forwarded to a separate control method.
		/// </summary>
		public virtual int HandSignAtTouchMonitorPfxFile(string datBase64, int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandSignAtTouchMonitorPfxFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandSignAtTouchMonitorPfxFile(datBase64, startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Forwards an image type, file name, placement and certificate filter string and returns
		/// the control's int.
		/// </summary>
		public virtual int AddPfxSealFromIeImage(int imageType, string imageFile, int startPage, int endPage, int posMode, string position, string certFilter)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPfxSealFromIeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPfxSealFromIeImage(imageType, imageFile, startPage, endPage, posMode, position, certFilter);
		}

		/// <summary>
		/// Returns the control's string unparsed.
		/// </summary>
		public virtual string GetSignaturesInfo()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSignaturesInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSignaturesInfo();
		}

		/// <summary>
		/// Forwards three arguments; void. GetPositioning is the separate call that reads a result
		/// back.
		/// </summary>
		public virtual void StartPositioning(int signType, string signCode, string signText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StartPositioning", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.StartPositioning(signType, signCode, signText);
		}

		/// <summary>
		/// Returns the control's string. The wrapper does not check that StartPositioning was
		/// called first.
		/// </summary>
		public virtual string GetPositioning()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPositioning", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPositioning();
		}

		/// <summary>
		/// Forwards seven arguments and returns the control's int; InsertImageEx2 adds width and
		/// heigth to this list.
		/// </summary>
		public virtual int InsertImageEx(int insertType, string imageData, int startPage, int endPage, int mode, string pos, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertImageEx(insertType, imageData, startPage, endPage, mode, pos, sealCode);
		}

		/// <summary>
		/// Returns the control's string unchanged.
		/// </summary>
		public virtual string GetTouchMonitorImageBASE64()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTouchMonitorImageBASE64", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetTouchMonitorImageBASE64();
		}

		/// <summary>
		/// Forwards the flag; void.
		/// </summary>
		public virtual void SetScrollBarVisible(bool bShow)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetScrollBarVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetScrollBarVisible(bShow);
		}

		/// <summary>
		/// Forwards the picture type, data string, page, coordinates and flag; void.
		/// </summary>
		public virtual void DisplayPicture(int picType, string picData, int page, int x, int y, bool bShow)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DisplayPicture(picType, picData, page, x, y, bShow);
		}

		/// <summary>
		/// Forwards a page range and search text and returns the control's string; PDFSearchData is
		/// the bool-returning variant without bounds.
		/// </summary>
		public virtual string PDFSearchDataEX(int startPage, int endPage, string searchData)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PDFSearchDataEX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PDFSearchDataEX(startPage, endPage, searchData);
		}

		/// <summary>
		/// Forwards a parameterless call; void.
		/// </summary>
		public virtual void FilePrintSet()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FilePrintSet", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FilePrintSet();
		}

		/// <summary>
		/// Forwards the mode, data and name and returns the control's string.
		/// </summary>
		public virtual string OpenHtmlPDF(int openMode, string fileData, string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenHtmlPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenHtmlPDF(openMode, fileData, fileName);
		}

		/// <summary>
		/// Forwards two strings and returns the control's int.
		/// </summary>
		public virtual int AddXMLSealVoucher(string iDXML, string code)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddXMLSealVoucher", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddXMLSealVoucher(iDXML, code);
		}

		/// <summary>
		/// Forwards the copy count and flag and returns the control's int.
		/// </summary>
		public virtual int PrintEx(int nAllowCopies, bool bDisableVitualPrinter)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PrintEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintEx(nAllowCopies, bDisableVitualPrinter);
		}

		/// <summary>
		/// Same argument layout as AddSeal, forwarded to a separate control method;
		/// FinishMultiClientSign is a separate call.
		/// </summary>
		public virtual int AddSealMultiClient(int signType, int startPage, int endPage, int mode, string pos, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddSealMultiClient", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddSealMultiClient(signType, startPage, endPage, mode, pos, sealCode);
		}

		/// <summary>
		/// Takes no arguments and returns the control's int.
		/// </summary>
		public virtual int FinishMultiClientSign()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FinishMultiClientSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FinishMultiClientSign();
		}

		/// <summary>
		/// pDc is declared as a 32-bit int, so whatever handle value the caller passes must fit
		/// that width; it is forwarded with the rectangle and the int result is returned.
		/// </summary>
		public virtual int RenderToDc(int pDc, int iLeft, int iTop, int iWidth, int iHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RenderToDc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RenderToDc(pDc, iLeft, iTop, iWidth, iHeight);
		}

		/// <summary>
		/// Forwards six placement arguments and returns the control's int.
		/// </summary>
		public virtual int HandSignAtTouchMonitor(int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandSignAtTouchMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandSignAtTouchMonitor(startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Forwards the type selector; void.
		/// </summary>
		public virtual void ScrollView(int iType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ScrollView", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ScrollView(iType);
		}

		/// <summary>
		/// HandSignAtTouchMonitor with a leading id string, forwarded in order.
		/// </summary>
		public virtual int HandSignAtTouchMonitorPfx(string id, int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandSignAtTouchMonitorPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandSignAtTouchMonitorPfx(id, startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Forwards the same six placement arguments as HandSignAtTouchMonitor to a separate
		/// control method.
		/// </summary>
		public virtual int HandSign(int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandSign(startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// HandSign with a leading id string, forwarded in order.
		/// </summary>
		public virtual int HandSignPfx(string id, int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HandSignPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.HandSignPfx(id, startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Forwards six placement arguments plus the bSign flag and returns the control's int.
		/// </summary>
		public virtual int AddFingerPrint(int startPage, int endPage, int posMode, string position, int width, int height, bool bSign)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddFingerPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddFingerPrint(startPage, endPage, posMode, position, width, height, bSign);
		}

		/// <summary>
		/// Same layout as HandSignPfx, with no bSign flag, forwarded to a separate control method.
		/// </summary>
		public virtual int AddFingerPrintPfx(string id, int startPage, int endPage, int posMode, string position, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddFingerPrintPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddFingerPrintPfx(id, startPage, endPage, posMode, position, width, height);
		}

		/// <summary>
		/// Forwards two file names and returns the control's int. The wrapper does not touch either
		/// file.
		/// </summary>
		public virtual int ExtractTextFromPdf(string pdfFileName, string txtFileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ExtractTextFromPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ExtractTextFromPdf(pdfFileName, txtFileName);
		}

		/// <summary>
		/// Forwards eight arguments, ending with sealCode and certFilter, and returns the control's
		/// int.
		/// </summary>
		public virtual int AddPfxSealFromIE(string id, int signType, int startPage, int endPage, int mode, string pos, string sealCode, string certFilter)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPfxSealFromIE", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPfxSealFromIE(id, signType, startPage, endPage, mode, pos, sealCode, certFilter);
		}

		/// <summary>
		/// Returns the control's string unparsed.
		/// </summary>
		public virtual string GetVersionInfo()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetVersionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetVersionInfo();
		}

		/// <summary>
		/// Returns the control's string.
		/// </summary>
		public virtual string GetDocumentPathName()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDocumentPathName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetDocumentPathName();
		}

		/// <summary>
		/// Forwards the name and returns the control's bool. The GotoBookMarkEvent event is a
		/// separate channel, through the connection point.
		/// </summary>
		public virtual bool GotoBookMark(string sBookMarkName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GotoBookMark(sBookMarkName);
		}

		/// <summary>
		/// Forwards the page, position and text and returns the control's bool.
		/// </summary>
		public virtual bool AddBookMark(int nPage, int iPos, string pValue)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddBookMark(nPage, iPos, pValue);
		}

		/// <summary>
		/// Forwards two strings and returns the control's bool.
		/// </summary>
		public virtual bool LoadFileWithSignData(string oldPDFData, string sealData)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadFileWithSignData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadFileWithSignData(oldPDFData, sealData);
		}

		/// <summary>
		/// Forwards the search text and returns only a bool; PDFSearchDataEX returns a string
		/// instead.
		/// </summary>
		public virtual bool PDFSearchData(string searchData)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PDFSearchData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PDFSearchData(searchData);
		}

		/// <summary>
		/// Returns the control's string.
		/// </summary>
		public virtual string GetKeyID()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetKeyID", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetKeyID();
		}

		/// <summary>
		/// Forwards the type selector and returns the control's string.
		/// </summary>
		public virtual string GetSignImage(int iType)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSignImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSignImage(iType);
		}

		/// <summary>
		/// Takes no arguments and returns the control's bool.
		/// </summary>
		public virtual bool InsertAllAnnot()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertAllAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertAllAnnot();
		}

		/// <summary>
		/// Forwards the code type, placement, data and size and returns the control's int. The
		/// CodeType and BarCodeData properties are not consulted by this wrapper.
		/// </summary>
		public virtual int AddPDFCode(int codeType, int startPage, int endPage, int posMode, string position, string barCodeData, int width, int height)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPDFCode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPDFCode(codeType, startPage, endPage, posMode, position, barCodeData, width, height);
		}

		/// <summary>
		/// Forwards both strings and returns the control's bool.
		/// </summary>
		public virtual bool ShieldData(string data, string chars)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShieldData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ShieldData(data, chars);
		}

		/// <summary>
		/// Forwards two file names and returns the control's bool.
		/// </summary>
		public virtual bool MergeFile(string sourcePDF, string originPDF)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("MergeFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MergeFile(sourcePDF, originPDF);
		}

		/// <summary>
		/// Forwards a name and an id; void. GetAnnotUser reads back through a separate call.
		/// </summary>
		public virtual void SetAnnotUser(string userName, string userID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetAnnotUser", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetAnnotUser(userName, userID);
		}

		/// <summary>
		/// Forwards the rotation value as is; the wrapper does not restrict it to particular
		/// angles.
		/// </summary>
		public virtual bool PDFRotate(int rotation)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PDFRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PDFRotate(rotation);
		}

		/// <summary>
		/// Forwards the name and returns the control's bool.
		/// </summary>
		public virtual bool DeleteBookMark(string bookMarkName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeleteBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DeleteBookMark(bookMarkName);
		}

		/// <summary>
		/// Returns the control's string; it is fetched through a method here, separately from the
		/// AnnotDataXML property.
		/// </summary>
		public virtual string GetAnnotData()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetAnnotData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAnnotData();
		}

		/// <summary>
		/// Forwards a position, an int-typed insert flag and the data string, and returns the
		/// control's bool.
		/// </summary>
		public virtual bool SetAnnotData(int currentPos, int isInsert, string annotData)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetAnnotData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetAnnotData(currentPos, isInsert, annotData);
		}

		/// <summary>
		/// Forwards the language selector; void.
		/// </summary>
		public virtual void SetLanguage(int language)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetLanguage(language);
		}

		/// <summary>
		/// Forwards the string and returns the control's bool.
		/// </summary>
		public virtual bool MergeSeal(string sealData)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("MergeSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.MergeSeal(sealData);
		}

		/// <summary>
		/// Also registered through SetAboutBoxDelegate in the constructor, so the designer's About
		/// Box command reaches it; it throws while ocx is null.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// Forwards the file name and returns the control's bool. The OpenPDF event, if raised,
		/// comes through the connection point.
		/// </summary>
		public virtual bool LoadFromFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadFromFile(fileName);
		}

		/// <summary>
		/// Forwards the address unchanged and returns the control's bool.
		/// </summary>
		public virtual bool LoadFromWeb(string sUrl)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadFromWeb", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadFromWeb(sUrl);
		}

		/// <summary>
		/// Forwards the file name, type int, default directory and default name, and returns the
		/// control's bool.
		/// </summary>
		public virtual bool SaveAs(string fileName, int lType, string defDir, string defFileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveAs(fileName, lType, defDir, defFileName);
		}

		/// <summary>
		/// Forwards the address and returns the control's bool; SaveToWebCk is a separate control
		/// method with the same shape.
		/// </summary>
		public virtual bool SaveToWeb(string sUrl)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveToWeb", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveToWeb(sUrl);
		}

		/// <summary>
		/// Forwards the page range string and copy count; void, so the outcome is not returned
		/// here.
		/// </summary>
		public virtual void Print(string sPageRange, int nCopies)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Print(sPageRange, nCopies);
		}

		/// <summary>
		/// Forwards six arguments and returns the control's int. The SignFinish event is delivered
		/// separately, through the connection point.
		/// </summary>
		public virtual int AddSeal(int signType, int startPage, int endPage, int mode, string pos, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddSeal(signType, startPage, endPage, mode, pos, sealCode);
		}

		/// <summary>
		/// Forwards a parameterless call; void.
		/// </summary>
		public virtual void CloseRead()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CloseRead", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CloseRead();
		}

		/// <summary>
		/// Forwards start and end pages and returns the control's bool; no check that start does
		/// not exceed end happens here.
		/// </summary>
		public virtual bool DeletePages(int startPage, int endPage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DeletePages", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.DeletePages(startPage, endPage);
		}

		/// <summary>
		/// Forwards a parameterless call; void. GotoLastPage, GotoNextPage and GotoPreviousPage
		/// follow the same form.
		/// </summary>
		public virtual void GotoFirstPage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoFirstPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GotoFirstPage();
		}

		/// <summary>
		/// Forwards a parameterless call; void.
		/// </summary>
		public virtual void GotoLastPage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoLastPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GotoLastPage();
		}

		/// <summary>
		/// Forwards a parameterless call; void. Any bound at the last page is left to the control.
		/// </summary>
		public virtual void GotoNextPage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoNextPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GotoNextPage();
		}

		/// <summary>
		/// Forwards a parameterless call; void.
		/// </summary>
		public virtual void GotoPreviousPage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GotoPreviousPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GotoPreviousPage();
		}

		/// <summary>
		/// Forwards nine arguments, including font settings and bSign, and returns the control's
		/// int.
		/// </summary>
		public virtual int InsertMoveText(string strInput, int startPage, int endPage, int posMode, string position, string fName, int fSize, int fColor, bool bSign)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertMoveText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertMoveText(strInput, startPage, endPage, posMode, position, fName, fSize, fColor, bSign);
		}

		/// <summary>
		/// Takes no arguments and returns the control's bool. NeedSave is read separately through
		/// its property.
		/// </summary>
		public virtual bool Save()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Save();
		}

		/// <summary>
		/// Forwards the file name, insert position and page range and returns the control's bool.
		/// </summary>
		public virtual bool InsertPages(string fileName, int insertPos, int startPage, int endPage)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertPages", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertPages(fileName, insertPos, startPage, endPage);
		}

		/// <summary>
		/// Forwards the string and returns the control's bool. The FileBase64 property is a
		/// separate member.
		/// </summary>
		public virtual bool OpenFileByBase64(string fileBase64)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenFileByBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OpenFileByBase64(fileBase64);
		}

		/// <summary>
		/// Forwards ten arguments, including the canMove and showTool flags, and returns the
		/// control's int.
		/// </summary>
		public virtual int InsertMoveTextByDlg(int page, int x, int y, int width, int height, string fName, int fSize, int fColor, bool canMove, bool showTool)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertMoveTextByDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertMoveTextByDlg(page, x, y, width, height, fName, fSize, fColor, canMove, showTool);
		}

		/// <summary>
		/// Forwards the type and parameter string and returns the control's bool.
		/// </summary>
		public virtual bool ShowSignDlg(int uType, string sParam)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowSignDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ShowSignDlg(uType, sParam);
		}

		/// <summary>
		/// Returns the control's int; SealCount is a separate property.
		/// </summary>
		public virtual int GetSignCount()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSignCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetSignCount();
		}

		/// <summary>
		/// Forwards the text, page, rectangle and edit flag and returns the control's int.
		/// FinishInsertText is a separate call.
		/// </summary>
		public virtual int InsertText(string sText, int page, int x, int y, int width, int height, bool bEdit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertText(sText, page, x, y, width, height, bEdit);
		}

		/// <summary>
		/// Takes no arguments and returns the control's int.
		/// </summary>
		public virtual int FinishInsertText()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FinishInsertText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.FinishInsertText();
		}

		/// <summary>
		/// Same shape as SignToolbarByIndexEX and SignToolbarByIndexBefore, forwarded to its own
		/// control method.
		/// </summary>
		public virtual void SignToolbarByIndex(int iIndex, bool bShow)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SignToolbarByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SignToolbarByIndex(iIndex, bShow);
		}

		/// <summary>
		/// AddSeal with a leading id string; all seven arguments are forwarded in order.
		/// </summary>
		public virtual int AddPfxSeal(string id, int signType, int startPage, int endPage, int mode, string pos, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddPfxSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddPfxSeal(id, signType, startPage, endPage, mode, pos, sealCode);
		}

		/// <summary>
		/// InsertMoveText with a leading id string; the color parameter is named color here but
		/// forwarded the same way.
		/// </summary>
		public virtual int InsertMoveTextPfx(string id, string strInput, int startPage, int endPage, int posMode, string position, string fName, int fSize, int color, bool bSign)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertMoveTextPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertMoveTextPfx(id, strInput, startPage, endPage, posMode, position, fName, fSize, color, bSign);
		}

		/// <summary>
		/// Forwards three separate components; no clamping is done here.
		/// </summary>
		public virtual void SetBackColor(int r, int g, int b)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetBackColor(r, g, b);
		}

		/// <summary>
		/// Forwards two offsets; void.
		/// </summary>
		public virtual void SetKeyWordOffset(int x, int y)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetKeyWordOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetKeyWordOffset(x, y);
		}

		/// <summary>
		/// Forwards the server string and returns the control's int.
		/// </summary>
		public virtual int SetSignServer(string sSignServer)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetSignServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetSignServer(sSignServer);
		}

		/// <summary>
		/// Same layout as AddPfxMultPageSeal without the leading id; the int result is returned
		/// unchanged.
		/// </summary>
		public virtual int AddMultPageSeal(int signType, int sealPages, int y, int layout, bool bSignAllPage, string sealCode)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddMultPageSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddMultPageSeal(signType, sealPages, y, layout, bSignAllPage, sealCode);
		}

		/// <summary>
		/// Forwards a parameterless call. The Zoom property reads the resulting level through a
		/// separate call.
		/// </summary>
		public virtual void ZoomIn()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomIn();
		}

		/// <summary>
		/// Forwards a parameterless call; void.
		/// </summary>
		public virtual void ZoomOut()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ZoomOut();
		}

		/// <summary>
		/// Forwards the page, position mode, position string, type and bSign flag, and returns the
		/// control's int.
		/// </summary>
		public virtual int InsertWaterMark(int page, int posMode, string position, int type, bool bSign)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InsertWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.InsertWaterMark(page, posMode, position, type, bSign);
		}

		/// <summary>
		/// AxHost calls this override when it sets up event sinks. It creates the multicaster
		/// around this wrapper and registers it on the control's _DiWebPDFEditorEvents connection
		/// point. Any exception is caught and discarded, so a failed connection leaves every public
		/// event silent while the control itself still works.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster must exist before the cookie is created, because the cookie
				// connects that object as the sink.
				eventMulticaster = new AxiWebPDFEditorEventMulticaster(this);
				// ocx is passed as the source, so this step depends on AttachInterfaces having
				// already set it.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(_DiWebPDFEditorEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Undoes CreateSink by disconnecting the saved cookie. If cookie is null or Disconnect
		/// fails, the exception is discarded.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this once the ActiveX object exists. GetOcx returns it as object, and the
		/// cast fills ocx.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// If the object does not implement _DiWebPDFEditor, the cast exception is
				// swallowed below and ocx stays null. Every later property or method call then
				// throws InvalidActiveXStateException.
				ocx = (_DiWebPDFEditor)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Calls every handler attached to SignFinish with the sender and argument object as given;
		/// with none attached it does nothing. A handler that throws stops the handlers after it in
		/// the list, and the exception propagates to the caller of this method. The RaiseOn methods
		/// below all work the same way.
		/// </summary>
		internal void RaiseOnSignFinish(object sender, _DiWebPDFEditorEvents_SignFinishEvent e)
		{
			if (SignFinishEvent != null)
			{
				SignFinishEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires DeleteSignFinish with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnDeleteSignFinish(object sender, _DiWebPDFEditorEvents_DeleteSignFinishEvent e)
		{
			if (DeleteSignFinishEvent != null)
			{
				DeleteSignFinishEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires OpenPDF with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnOpenPDF(object sender, _DiWebPDFEditorEvents_OpenPDFEvent e)
		{
			if (OpenPDFEvent != null)
			{
				OpenPDFEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires the event named GotoBookMarkEvent through its backing field; no-op when
		/// unattached.
		/// </summary>
		internal void RaiseOnGotoBookMarkEvent(object sender, _DiWebPDFEditorEvents_GotoBookMarkEvent e)
		{
			if (GotoBookMarkEventEvent != null)
			{
				GotoBookMarkEventEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires GoToPage with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnGoToPage(object sender, _DiWebPDFEditorEvents_GoToPageEvent e)
		{
			if (GoToPageEvent != null)
			{
				GoToPageEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires SkipPage with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnSkipPage(object sender, _DiWebPDFEditorEvents_SkipPageEvent e)
		{
			if (SkipPageEvent != null)
			{
				SkipPageEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires ClickedCustomButton with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnClickedCustomButton(object sender, _DiWebPDFEditorEvents_ClickedCustomButtonEvent e)
		{
			if (ClickedCustomButtonEvent != null)
			{
				ClickedCustomButtonEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires ChangeDoc with a plain EventArgs; no-op when unattached.
		/// </summary>
		internal void RaiseOnChangeDoc(object sender, EventArgs e)
		{
			if (ChangeDocEvent != null)
			{
				ChangeDocEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires CloseDoc with a plain EventArgs; no-op when unattached.
		/// </summary>
		internal void RaiseOnCloseDoc(object sender, EventArgs e)
		{
			if (CloseDocEvent != null)
			{
				CloseDocEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires AddBeforeSign with a plain EventArgs; no-op when unattached.
		/// </summary>
		internal void RaiseOnAddBeforeSign(object sender, EventArgs e)
		{
			if (AddBeforeSignEvent != null)
			{
				AddBeforeSignEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires DeleteBeforeSign with a plain EventArgs; no-op when unattached.
		/// </summary>
		internal void RaiseOnDeleteBeforeSign(object sender, EventArgs e)
		{
			if (DeleteBeforeSignEvent != null)
			{
				DeleteBeforeSignEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires FinishBeforeSign with a plain EventArgs; no-op when unattached.
		/// </summary>
		internal void RaiseOnFinishBeforeSign(object sender, EventArgs e)
		{
			if (FinishBeforeSignEvent != null)
			{
				FinishBeforeSignEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires CloseLastTab with a plain EventArgs; no-op when unattached.
		/// </summary>
		internal void RaiseOnCloseLastTab(object sender, EventArgs e)
		{
			if (CloseLastTabEvent != null)
			{
				CloseLastTabEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires Correlative with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnCorrelative(object sender, _DiWebPDFEditorEvents_CorrelativeEvent e)
		{
			if (CorrelativeEvent != null)
			{
				CorrelativeEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires AnnotGUID with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnAnnotGUID(object sender, _DiWebPDFEditorEvents_AnnotGUIDEvent e)
		{
			if (AnnotGUIDEvent != null)
			{
				AnnotGUIDEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires SelectedAnnotGUID with the given sender and arguments; no-op when unattached.
		/// </summary>
		internal void RaiseOnSelectedAnnotGUID(object sender, _DiWebPDFEditorEvents_SelectedAnnotGUIDEvent e)
		{
			if (SelectedAnnotGUIDEvent != null)
			{
				SelectedAnnotGUIDEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires DeletedAnnotGUID with the given sender and arguments. It is the last of the
		/// RaiseOn methods and, like them, does nothing when no handler is attached.
		/// </summary>
		internal void RaiseOnDeletedAnnotGUID(object sender, _DiWebPDFEditorEvents_DeletedAnnotGUIDEvent e)
		{
			if (DeletedAnnotGUIDEvent != null)
			{
				DeletedAnnotGUIDEvent(sender, e);
			}
		}
	}
}
