// A plain stand-in for the PDF editor ActiveX control (CLSID 43082EBE-9478-445E-BF83-2727A10738D3),
// which can't be had on this machine, and for the part of AxHost that Mono lacks. It is no PDF
// editor: it records every call made on the control's interface and answers it (a property keeps
// what was set, a method returns what the caller gave for its name, else its type's default), and
// it offers the control's connection point so that events can be fired at advised sinks.
namespace iWebPDFEditorStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using AxiWebPDFEditorLib;
    using iWebPDFEditorLib;

    /// <summary>
    /// The control's _DiWebPDFEditor, as a proxy over the interface.
    /// </summary>
    public sealed class ControlStandIn : RealProxy
    {
        /// <summary>Every call in order: the member's name (get_X and set_X for a property) and its arguments.</summary>
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        /// <summary>What a method returns, by its name.</summary>
        public readonly Dictionary<string, object> Results = new Dictionary<string, object>();

        /// <summary>The control's connection point for _DiWebPDFEditorEvents.</summary>
        public readonly ConnectionPointStandIn Events = new ConnectionPointStandIn();

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public ControlStandIn()
            : base(typeof(_DiWebPDFEditor))
        {
        }

        public _DiWebPDFEditor Control
        {
            get { return (_DiWebPDFEditor)GetTransparentProxy(); }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            Calls.Add(new KeyValuePair<string, object[]>(call.MethodName, args));
            // A property's accessors are get_X and set_X, and share the value stored under X.
            Dictionary<string, object> answers = method.IsSpecialName ? properties : Results;
            string key = method.IsSpecialName ? call.MethodName.Substring(4) : call.MethodName;
            object result;
            if (method.IsSpecialName && call.MethodName.StartsWith("set_"))
            {
                answers[key] = args[0];
                result = null;
            }
            else if (!answers.TryGetValue(key, out result))
            {
                result = method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        /// <summary>
        /// Does what AxHost does on Windows once the control exists: hands the wrapper the control's
        /// interface (AttachInterfaces fills ocx from GetOcx) and advises a multicaster on the
        /// connection point (CreateSink's ConnectionPointCookie).
        /// </summary>
        public void Attach(AxiWebPDFEditor editor)
        {
            typeof(AxiWebPDFEditor).GetField("ocx", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(editor, Control);
            int cookie;
            Events.Advise(new AxiWebPDFEditorEventMulticaster(editor), out cookie);
        }
    }

    /// <summary>
    /// The control's connection point container and its one connection point.
    /// </summary>
    public sealed class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, _DiWebPDFEditorEvents> sinks = new Dictionary<int, _DiWebPDFEditorEvents>();
        private int lastCookie;

        /// <summary>Fires an event on every advised sink.</summary>
        public void Fire(Action<_DiWebPDFEditorEvents> raise)
        {
            foreach (_DiWebPDFEditorEvents sink in new List<_DiWebPDFEditorEvents>(sinks.Values))
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DiWebPDFEditorEvents).GUID)
            {
                // CONNECT_E_NOCONNECTION
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DiWebPDFEditorEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DiWebPDFEditorEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
