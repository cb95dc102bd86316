namespace WelraVan
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private IConnectionPoint m_ConnectionPoint;
        private ArrayList m_aEventSinkHelpers;

        public __xnTimer_EventProvider(object RefObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RefObject;
        }

        public void add_OnTimer(__xnTimer_OnTimerEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __xnTimer_SinkHelper sinkHelper = new __xnTimer_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTimerDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnTimer(__xnTimer_OnTimerEventHandler RemoveSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int num = this.m_aEventSinkHelpers.Count;
                    if (0 < num)
                    {
                        for (int i = 0; i < num; i++)
                        {
                            __xnTimer_SinkHelper sinkHelper = this.m_aEventSinkHelpers[i] as __xnTimer_SinkHelper;
                            if ((sinkHelper.m_OnTimerDelegate != null) && sinkHelper.m_OnTimerDelegate.Equals(RemoveSink))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (num <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
        {
            add { this.add_OnTimer(value); }
            remove { this.remove_OnTimer(value); }
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 
                0x3b, 0x1c, 0x7d, 0x5e, 0xe1, 0xed, 0x1c, 0x4f, 0xa7, 3, 0x4e, 0x77, 0xf1, 0x84, 0x87, 0x19 }
            );
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
