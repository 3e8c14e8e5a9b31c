#pragma warning disable CS1591

namespace iWebPDFEditorLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 事件声明
    /// </summary>
    [ComImport()]
    [Guid("6DC1BBA7-B483-4AE0-AC99-2582E88EA820")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DiWebPDFEditorEvents
    {
        
        /// <summary>
        /// Each method is reached through IDispatch::Invoke, so the DispId, not the method's
        /// position in the interface, selects it. The numbers must match the ones the control
        /// fires, and renumbering one would send that event to another handler. PreserveSig keeps
        /// the void signature with no HRESULT translation, and InternalCall marks that the runtime,
        /// not this code, supplies the body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SignFinish([MarshalAs(UnmanagedType.BStr)] string bSucceed);
        
        /// <summary>
        /// bSucceed here and in SignFinish and OpenPDF is a BSTR marshaled to a .NET string, not a
        /// bool, so a handler has to read it as text; this code defines no format for its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DeleteSignFinish([MarshalAs(UnmanagedType.BStr)] string bSucceed);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OpenPDF([MarshalAs(UnmanagedType.BStr)] string bSucceed);
        
        /// <summary>
        /// GotoBookMark passes a signed int page while GoToPage and SkipPage pass uint; each
        /// matching delegate below keeps the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GotoBookMark(int page);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void GoToPage(uint page);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SkipPage(uint page);
        
        /// <summary>
        /// The only event with two arguments: an int button id first, then a BSTR name, and its
        /// delegate keeps that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ClickedCustomButton(int buttonUserId, [MarshalAs(UnmanagedType.BStr)] string buttonName);
        
        /// <summary>
        /// The events from here through CloseLastTab carry no arguments, so a handler learns only
        /// that the event fired.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ChangeDoc();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void CloseDoc();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void AddBeforeSign();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DeleteBeforeSign();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void FinishBeforeSign();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CloseLastTab();
        
        /// <summary>
        /// Correlative and the three annotation events each pass one BSTR; the code gives no format
        /// for DocID or guid beyond being a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Correlative([MarshalAs(UnmanagedType.BStr)] string DocID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void AnnotGUID([MarshalAs(UnmanagedType.BStr)] string guid);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SelectedAnnotGUID([MarshalAs(UnmanagedType.BStr)] string guid);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void DeletedAnnotGUID([MarshalAs(UnmanagedType.BStr)] string guid);
    }
    
    /// <summary>
    /// The events of _DiWebPDFEditorEvents as add and remove calls, one pair an event. The runtime
    /// routes these calls on the control's object to _DiWebPDFEditorEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DiWebPDFEditorEvents), typeof(_DiWebPDFEditorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DiWebPDFEditorEvents_Event
    {
        /// <summary>
        /// Every event has exactly one add_ and one remove_ method, each typed by that event's own
        /// delegate, so a handler built for one event cannot be registered for another.
        /// </summary>
        void add_SignFinish(_DiWebPDFEditorEvents_SignFinishEventHandler EventSink);
        void remove_SignFinish(_DiWebPDFEditorEvents_SignFinishEventHandler EventSink);
        void add_DeleteSignFinish(_DiWebPDFEditorEvents_DeleteSignFinishEventHandler EventSink);
        void remove_DeleteSignFinish(_DiWebPDFEditorEvents_DeleteSignFinishEventHandler EventSink);
        void add_OpenPDF(_DiWebPDFEditorEvents_OpenPDFEventHandler EventSink);
        void remove_OpenPDF(_DiWebPDFEditorEvents_OpenPDFEventHandler EventSink);
        void add_GotoBookMark(_DiWebPDFEditorEvents_GotoBookMarkEventHandler EventSink);
        void remove_GotoBookMark(_DiWebPDFEditorEvents_GotoBookMarkEventHandler EventSink);
        void add_GoToPage(_DiWebPDFEditorEvents_GoToPageEventHandler EventSink);
        void remove_GoToPage(_DiWebPDFEditorEvents_GoToPageEventHandler EventSink);
        void add_SkipPage(_DiWebPDFEditorEvents_SkipPageEventHandler EventSink);
        void remove_SkipPage(_DiWebPDFEditorEvents_SkipPageEventHandler EventSink);
        /// <summary>
        /// Registration for the two-argument event takes the delegate whose parameters are an int
        /// and a string, in that order.
        /// </summary>
        void add_ClickedCustomButton(_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler EventSink);
        void remove_ClickedCustomButton(_DiWebPDFEditorEvents_ClickedCustomButtonEventHandler EventSink);
        void add_ChangeDoc(_DiWebPDFEditorEvents_ChangeDocEventHandler EventSink);
        void remove_ChangeDoc(_DiWebPDFEditorEvents_ChangeDocEventHandler EventSink);
        void add_CloseDoc(_DiWebPDFEditorEvents_CloseDocEventHandler EventSink);
        void remove_CloseDoc(_DiWebPDFEditorEvents_CloseDocEventHandler EventSink);
        void add_AddBeforeSign(_DiWebPDFEditorEvents_AddBeforeSignEventHandler EventSink);
        void remove_AddBeforeSign(_DiWebPDFEditorEvents_AddBeforeSignEventHandler EventSink);
        void add_DeleteBeforeSign(_DiWebPDFEditorEvents_DeleteBeforeSignEventHandler EventSink);
        void remove_DeleteBeforeSign(_DiWebPDFEditorEvents_DeleteBeforeSignEventHandler EventSink);
        void add_FinishBeforeSign(_DiWebPDFEditorEvents_FinishBeforeSignEventHandler EventSink);
        void remove_FinishBeforeSign(_DiWebPDFEditorEvents_FinishBeforeSignEventHandler EventSink);
        void add_CloseLastTab(_DiWebPDFEditorEvents_CloseLastTabEventHandler EventSink);
        void remove_CloseLastTab(_DiWebPDFEditorEvents_CloseLastTabEventHandler EventSink);
        void add_Correlative(_DiWebPDFEditorEvents_CorrelativeEventHandler EventSink);
        void remove_Correlative(_DiWebPDFEditorEvents_CorrelativeEventHandler EventSink);
        void add_AnnotGUID(_DiWebPDFEditorEvents_AnnotGUIDEventHandler EventSink);
        void remove_AnnotGUID(_DiWebPDFEditorEvents_AnnotGUIDEventHandler EventSink);
        void add_SelectedAnnotGUID(_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler EventSink);
        void remove_SelectedAnnotGUID(_DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler EventSink);
        void add_DeletedAnnotGUID(_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler EventSink);
        void remove_DeletedAnnotGUID(_DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler EventSink);
    }
    
    /// <summary>
    /// Each delegate mirrors the dispinterface method of the same name, with the same parameter
    /// types, order and BStr marshaling. ComVisible(false) keeps the delegates out of what is
    /// exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_SignFinishEventHandler([MarshalAs(UnmanagedType.BStr)] string bSucceed);
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_DeleteSignFinishEventHandler([MarshalAs(UnmanagedType.BStr)] string bSucceed);
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_OpenPDFEventHandler([MarshalAs(UnmanagedType.BStr)] string bSucceed);
    
    /// <summary>
    /// Signed int, matching GotoBookMark's int page; the next two handlers take uint.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_GotoBookMarkEventHandler(int page);
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_GoToPageEventHandler(uint page);
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_SkipPageEventHandler(uint page);
    
    /// <summary>
    /// Parameter order, id then name, follows the method with DispId 7.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_ClickedCustomButtonEventHandler(int buttonUserId, [MarshalAs(UnmanagedType.BStr)] string buttonName);
    
    /// <summary>
    /// Parameterless handlers follow for the argument-less events with DispIds 8 to 13.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_ChangeDocEventHandler();
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_CloseDocEventHandler();
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_AddBeforeSignEventHandler();
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_DeleteBeforeSignEventHandler();
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_FinishBeforeSignEventHandler();
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_CloseLastTabEventHandler();
    
    /// <summary>
    /// One string parameter each for the events with DispIds 14 to 17.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_CorrelativeEventHandler([MarshalAs(UnmanagedType.BStr)] string DocID);
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_AnnotGUIDEventHandler([MarshalAs(UnmanagedType.BStr)] string guid);
    
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_SelectedAnnotGUIDEventHandler([MarshalAs(UnmanagedType.BStr)] string guid);
    
    /// <summary>
    /// Last of the seventeen delegates, one for each DispId from 1 to 17.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_DeletedAnnotGUIDEventHandler([MarshalAs(UnmanagedType.BStr)] string guid);
}
#pragma warning restore CS1591
