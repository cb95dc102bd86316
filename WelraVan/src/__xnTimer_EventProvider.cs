namespace WelraVan
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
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
                __xnTimer_SinkHelper NewSink_1 = new __xnTimer_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(RuntimeHelpers.GetObjectValue(NewSink_1), out num);
                NewSink_1.m_dwCookie = num;
                NewSink_1.m_OnTimerDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(RuntimeHelpers.GetObjectValue(NewSink_1));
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
                    int num2 = 0;
                    if (0 < num)
                    {
                        int num3 = num;
                        for (int i = num2; i < num3; i++)
                        {
                            __xnTimer_SinkHelper m_SinkHelper = RuntimeHelpers.GetObjectValue(this.m_aEventSinkHelpers[i]) as __xnTimer_SinkHelper;
                            if (((m_SinkHelper.m_OnTimerDelegate != null) && (RuntimeHelpers.GetObjectValue(m_SinkHelper.m_OnTimerDelegate).Equals(RemoveSink) != false)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(m_SinkHelper.m_dwCookie);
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
            IConnectionPoint m_ConnectionPoint = null;
            Guid riid = new Guid(new byte[] { 
                0x3b, 0x1c, 0x7d, 0x5e, 0xe1, 0xed, 0x1c, 0x4f, 0xa7, 3, 0x4e, 0x77, 0xf1, 0x84, 0x87, 0x19 }
            );
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            this.m_ConnectionPoint = m_ConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
