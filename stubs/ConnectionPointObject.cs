// Stand-in for the COM servers that raise the events of __xnTimer, __xnDialogs and __cptTimeSurveyQty:
// those servers and COM itself don't run here. It is a COM object with one connection point for one
// source interface, shared by the example and the tests.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

public sealed class ConnectionPointObject : IConnectionPointContainer, IConnectionPoint
{
    private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

    private readonly Type m_SourceInterface;
    private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
    private int m_LastCookie;

    public ConnectionPointObject(Type sourceInterface)
    {
        this.m_SourceInterface = sourceInterface;
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        if (riid != this.m_SourceInterface.GUID)
        {
            throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
        }
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = ++this.m_LastCookie;
        this.m_Sinks.Add(pdwCookie, pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        this.m_Sinks.Remove(dwCookie);
    }

    // Raises an event: calls the source interface's method on every sink advised. What a handler sets
    // in a by-ref parameter comes back in args.
    public void Raise(string eventName, params object[] args)
    {
        MethodInfo method = this.m_SourceInterface.GetMethod(eventName);
        foreach (object sink in new List<object>(this.m_Sinks.Values))
        {
            method.Invoke(sink, args);
        }
    }

    // What the COM runtime does when a caller casts a COM object to an event interface.
    public T CastTo<T>()
    {
        ComEventInterfaceAttribute attribute = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
        return (T)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

    public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

    public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
}
