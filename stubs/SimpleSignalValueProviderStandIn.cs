// Stand-in for the native coordinator's SimpleSignalValueProvider COM class
// (CLSID 69DC3973-FAEC-4643-984E-93F1CD876C1C), which needs COM on Windows and is not rebuilt.
// It serves one signal value per platform and variable, raises SimpleSignalValueCreated through
// its connection point for each new one, and hands its event to the library's event provider as
// the runtime does for a COM object. The signal value itself is a stand-in whose members are not
// supported.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.COORDINAOTRINTERFACESLib2.Stubs {

    public sealed class SimpleSignalValueProviderStandIn : SimpleSignalValueProvider, IConnectionPointContainer {

        private readonly Dictionary<(string, string), _SimpleSignalValue> values = new Dictionary<(string, string), _SimpleSignalValue>();

        private readonly ConnectionPoint connectionPoint = new ConnectionPoint();

        private ISimpleSignalValueProviderEvents_Event eventProvider;

        public _SimpleSignalValue GetSimpleSignalValue(string platformName, string variableName) {
            if (!values.TryGetValue((platformName, variableName), out var value)) {
                value = new SimpleSignalValueStandIn();
                values.Add((platformName, variableName), value);
                connectionPoint.Raise(value);
            }
            return value;
        }

        public event ISimpleSignalValueProviderEvents_SimpleSignalValueCreatedEventHandler SimpleSignalValueCreated {
            add { EventProvider().SimpleSignalValueCreated += value; }
            remove { EventProvider().SimpleSignalValueCreated -= value; }
        }

        // As the runtime does for a COM object: the event provider named by the events
        // interface's [ComEventInterface], created once over this object.
        private ISimpleSignalValueProviderEvents_Event EventProvider() {
            if (eventProvider == null) {
                var attribute = typeof(ISimpleSignalValueProviderEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
                eventProvider = (ISimpleSignalValueProviderEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            }
            return eventProvider;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(ISimpleSignalValueProviderEvents).GUID) {
                const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = connectionPoint;
        }

        /// <summary>
        /// Throws here, whereas a COM connection point container hands back an enumerator over its
        /// connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        private sealed class ConnectionPoint : IConnectionPoint {

            private readonly Dictionary<int, ISimpleSignalValueProviderEvents> sinks = new Dictionary<int, ISimpleSignalValueProviderEvents>();

            private int lastCookie;

            /// <summary>
            /// A sink that does not implement the events interface fails the cast with
            /// InvalidCastException here, where COM's Advise returns CONNECT_E_CANNOTCONNECT.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie) {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, (ISimpleSignalValueProviderEvents)pUnkSink);
            }

            public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

            public void Raise(_SimpleSignalValue value) {
                foreach (var sink in new List<ISimpleSignalValueProviderEvents>(sinks.Values)) {
                    sink.SimpleSignalValueCreated(value);
                }
            }

            /// <summary>
            /// These three throw here, whereas COM's IConnectionPoint gives back the outgoing
            /// interface's IID, the owning container and an enumerator of the current connections.
            /// </summary>
            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }

    // Stand-in for the native signal value: no caller here uses its members.
    internal sealed class SimpleSignalValueStandIn : _SimpleSignalValue {

        public object CurrentValueSrc { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public object CurrentValueConv { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public object WorkPageValueSrc { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public object WorkPageValueConv { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public object RefPageValueSrc => throw new NotSupportedException();

        public object RefPageValueConv => throw new NotSupportedException();

        public object DelayedModifyValueSrc { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public object DelayedModifyValueConv { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        public int WriteCurrentValueSrc(object punkValueStore, int lWriteFlags, out object ppunkRecentValue) => throw new NotSupportedException();

        public int WriteCurrentValueConv(object punkValueStore, int lWriteFlags, out object ppunkRecentValue) => throw new NotSupportedException();

        public void AutoUpdateValue(int PageID) => throw new NotSupportedException();

        public object VariableObject => throw new NotSupportedException();

        public void UpdateBySourceValue(object lpdisValStore, int PageID) => throw new NotSupportedException();
    }
}
