#pragma warning disable 1591

namespace ConceptComTimeSurvey
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event sink that COM calls. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so COM sees the implemented __cptTimeSurveyQty dispatch interface. Each instance
    /// serves one subscription made through the event provider.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __cptTimeSurveyQty_SinkHelper : ConceptComTimeSurvey.__cptTimeSurveyQty
    {
        
        /// <summary>
        /// Handler invoked when the event fires. add_ChangeRilRight sets it just after Advise, and
        /// remove_ChangeRilRight compares it to find the sink to detach.
        /// </summary>
        public __cptTimeSurveyQty_ChangeRilRightEventHandler m_ChangeRilRightDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink, which remove_ChangeRilRight
        /// hands back to Unadvise. It is zero until the sink has been advised.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Entry point the source calls (DispId 1 on __cptTimeSurveyQty). It forwards to the stored
        /// handler and does nothing if none is set.
        /// </summary>
        public void ChangeRilRight()
        {
            ConceptComTimeSurvey.__cptTimeSurveyQty_ChangeRilRightEventHandler changeRilRightDelegate;
            // Reading the field once into a local means the null check and the call use the same
            // delegate even if the field changes in between.
            changeRilRightDelegate = m_ChangeRilRightDelegate;
            // The field is still null between Advise and the handler assignment in
            // add_ChangeRilRight, so an event arriving in that window is dropped here.
            if ((changeRilRightDelegate != null))
            {
                changeRilRightDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so sinks are created only inside this assembly, as add_ChangeRilRight does.
        /// Each sink starts unadvised with no handler, and the caller fills in both fields.
        /// </summary>
        internal __cptTimeSurveyQty_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangeRilRightDelegate = null;
        }
    }
    
    internal sealed partial class __cptTimeSurveyQty_EventProvider : ConceptComTimeSurvey.__cptTimeSurveyQty_Event, System.IDisposable
    {
        
        /// <summary>
        /// The COM object given to the constructor, viewed as a connection point container. Init
        /// queries it each time the provider goes from no subscribers to one.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per successful add, in subscription order. It is null before the first add and
        /// again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the event interface. Null also acts as the "not initialised" flag
        /// that makes add_ChangeRilRight call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the interface ID below and starts an empty sink list.
        /// Its only caller is add_ChangeRilRight, with the provider's lock held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Interface ID of the connection point to request. FindConnectionPoint takes it by
            // ref.
            System.Guid riid = new System.Guid(new byte[] {
                        131,
                        232,
                        122,
                        249,
                        99,
                        248,
                        126,
                        72,
                        155,
                        238,
                        183,
                        27,
                        117,
                        164,
                        57,
                        82});
            // If the container rejects this interface ID, the failing HRESULT surfaces as an
            // exception out of add_ChangeRilRight, and m_ConnectionPoint stays null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // The list is created here, not in the constructor, so remove_ChangeRilRight's null
            // check tells whether any subscription is live since the last teardown.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call creates and advises a new sink, so adding the same delegate twice gives two
        /// sinks and two invocations per event. Locking on this instance serialises the method with
        /// remove_ChangeRilRight, because both read and replace the shared connection point and
        /// list.
        /// </summary>
        public void add_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After the last handler is removed, the connection point is released and nulled,
                // so this runs Init again to get a fresh one and a fresh list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper sinkHelper = new ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper();
                int eventCookie = 0;
                // Advise registers the sink with the source and yields the cookie needed to
                // unregister it. If it throws, the sink is never listed, and finally still
                // releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out eventCookie);
                sinkHelper.m_dwCookie = eventCookie;
                // The handler is stored after Advise, so an event that arrives in between reaches
                // a sink whose delegate is null and is skipped.
                sinkHelper.m_ChangeRilRightDelegate = handler;
                // Adding to the list only after Advise succeeds means every listed sink holds a
                // cookie from a completed Advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first sink whose delegate equals the handler. Handlers that were never
        /// added, or a call when no list exists, change nothing, and unlike add this method never
        /// calls Init.
        /// </summary>
        public void remove_ChangeRilRight(__cptTimeSurveyQty_ChangeRilRightEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is the size before any removal. The loop breaks right after removing,
                    // so the outdated bound is never used again.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < count); 
                    index = (index + 1))
                    {
                        ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper sinkHelper = ((ConceptComTimeSurvey.__cptTimeSurveyQty_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a fresh delegate built
                        // over the same method and object matches the one that was stored.
                        if (((sinkHelper.m_ChangeRilRightDelegate != null) 
                                    && sinkHelper.m_ChangeRilRightDelegate.Equals(handler)))
                        {
                            // break follows straight after RemoveAt, so the loop never visits
                            // indices that the removal has shifted.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before removal, so count <= 1 means this was the
                            // last sink. For example, with 3 sinks the connection point stays, and
                            // with 1 it is torn down.
                            if ((count <= 1))
                            {
                                // Releasing the connection point's wrapper and nulling both fields
                                // puts the provider back in its starting state, so the next
                                // add_ChangeRilRight calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call, even if the same handler was
                            // added several times.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The explicit cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it is not supported. No connection point is looked up until the
        /// first subscription.
        /// </summary>
        public __cptTimeSurveyQty_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Explicit implementation of the interface event. Attaching and detaching through
        /// __cptTimeSurveyQty_Event route to the locked add and remove methods above.
        /// </summary>
        event __cptTimeSurveyQty_ChangeRilRightEventHandler ConceptComTimeSurvey.__cptTimeSurveyQty_Event.ChangeRilRight
        {
            add { this.add_ChangeRilRight(value); }
            remove { this.remove_ChangeRilRight(value); }
        }
        
        /// <summary>
        /// Only suppresses finalization; sinks are detached only through remove_ChangeRilRight.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Outgoing dispatch interface of the COM source. The sink helper implements it, and the
    /// connection point invokes its members through IDispatch, so DispId 1 must match what the
    /// source calls.
    /// </summary>
    [ComImport()]
    [Guid("F97AE883-F863-487E-9BEE-B71B75A43952")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __cptTimeSurveyQty
    {
        
        /// <summary>
        /// PreserveSig keeps the declared signature instead of mapping HRESULTs to exceptions.
        /// InternalCall with MethodCodeType.Runtime means there is no managed body.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeRilRight();
    }
    
    /// <summary>
    /// Handler shape for ChangeRilRight: no arguments and no result, matching the sink method.
    /// ComVisible(false) keeps it from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void __cptTimeSurveyQty_ChangeRilRightEventHandler();
    
    /// <summary>
    /// ComEventInterface names the source interface and the provider type. The runtime instantiates
    /// that provider over the COM object when a handler is attached through this interface.
    /// </summary>
    [ComEventInterface(typeof(__cptTimeSurveyQty), typeof(__cptTimeSurveyQty_EventProvider))]
    public interface __cptTimeSurveyQty_Event
    {
        
        event __cptTimeSurveyQty_ChangeRilRightEventHandler ChangeRilRight;
    }
    
    /// <summary>
    /// Declares no named values, so callers pass production-sheet types as casts from int, such as
    /// (xn_eTimeSurveyProductionSheets)1.
    /// </summary>
    public enum xn_eTimeSurveyProductionSheets
    {
    }
    
    public enum xn_eWriteAndCheckRollBacks
    {
        
        /// <summary>
        /// Being zero, it equals default(xn_eWriteAndCheckRollBacks) and is the default for every
        /// iRollBack parameter below.
        /// </summary>
        eRollBackOnError = 0,
    }
    
    public enum xn_eTimeSurveyModes
    {
        
        /// <summary>
        /// Zero, and the default for iProductionSheetMode in IsProductionSheetSurveyable.
        /// </summary>
        eSurveyModeProduction = 0,
    }
    
    /// <summary>
    /// Main survey interface. Every member is forwarded by the runtime to the COM object, and the
    /// DispIds fix the IDs used through IDispatch. By default in COM interfaces, strings marshal as
    /// BSTR and bool as VARIANT_BOOL.
    /// </summary>
    [Guid("9963DE0A-AD90-4EB4-9981-C972888E423E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss()]
    [ComImport()]
    public interface _cptTimeSurvey
    {
        
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed property over
        /// lIndex.
        /// </summary>
        [DispId(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_TimeError([In] int lIndex);
        
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NewSession([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [MarshalAs(UnmanagedType.BStr)] string sUser);
        
        [DispId(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NewSurvey([In()] int lSessionId, [In()] [MarshalAs(UnmanagedType.BStr)] string sCause);
        
        [DispId(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParam([In()] int lSurveyId, [In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// sUser is passed by ref in both directions, so the COM call can overwrite the caller's
        /// string. bRefreshOnly is Optional with no explicit default, so omitting it from C# passes
        /// false.
        /// </summary>
        [DispId(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetParam([In()] int lSurveyId, [In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sUser, [In()] [Optional()] bool bRefreshOnly);
        
        [DispId(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckSurvey([In()] int lSurveyId, [In()] int lCheck = 0);
        
        /// <summary>
        /// All three trailing arguments can be omitted: lCheck defaults to 0, dtForcedDateTime to
        /// its DateTimeConstant ticks value, and sForcedTerminalName to "".
        /// </summary>
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int WriteSurvey([In()] int lSurveyId, [In()] [Optional()] [DefaultParameterValue(0)] int lCheck, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dtForcedDateTime, [In()] [MarshalAs(UnmanagedType.BStr)] string sForcedTerminalName = "");
        
        /// <summary>
        /// bUser is [In, Out] by ref, so the caller's variable may be changed by the call.
        /// </summary>
        [DispId(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AutomateSurvey([In()] int lSurveyId, [In()] [Optional()] [DefaultParameterValue(false)] bool bForce, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bUser);
        
        [DispId(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DeautomateSurvey([In()] int lSurveyId);
        
        /// <summary>
        /// lRilTempId is in/out by ref, so the caller's variable receives what the COM side writes.
        /// bIstantBalance defaults to false.
        /// </summary>
        [DispId(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FinalizeSurvey([In()] int lSurveyId, [In()] [Out()] ref int lRilTempId, [In()] bool bIstantBalance = false);
        
        /// <summary>
        /// Returns an error collection as an interface pointer. Most trailing flags have defaults,
        /// and bTerminaForzatamente is in/out by ref.
        /// </summary>
        [DispId(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConceptComTimeSurvey.cptTimeSurveyErrs CheckSeq_Time([In()] int lProdSheetId, [In()] xn_eTimeSurveyProductionSheets iProdSheetType, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Optional()] int lNestingID, [In()] [Optional()] [DefaultParameterValue(false)] bool bUseBalanceServer, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdateLavorazioni, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdateComponent, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdatePrezzi, [In()] [Optional()] [DefaultParameterValue(true)] bool bUpdateCosti, [In()] [Optional()] [DefaultParameterValue(false)] bool bIgnoraLavEsterne, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string sListinoVen, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool bTerminaForzatamente);
        
        /// <summary>
        /// Both dates default through DateTimeConstant, and sEmployee defaults to "".
        /// </summary>
        [DispId(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConceptComTimeSurvey.cptTimeSurveyErrs CheckSeq_Presence([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string sEmployee, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateStart, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateEnd);
        
        /// <summary>
        /// objSurveyObject is an in/out interface reference, so the object the caller holds
        /// afterwards may differ from the one passed in.
        /// </summary>
        [DispId(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConceptComTimeSurvey.cptTimeSurveyErrs WriteAndCheck_Time([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref ConceptComTimeSurvey.cptTimeSurveyObj objSurveyObject, [In()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        [DispId(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int WriteAndCheck_Operation([Out()] [In()] [MarshalAs(UnmanagedType.Interface)] ref ConceptComTimeSurvey.cptTimeSurveyObj objSurveyObject, [In()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        /// <summary>
        /// objRecords travels as IDispatch in both directions. bUseBalanceServer has no explicit
        /// default, so omitting it passes false.
        /// </summary>
        [DispId(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConceptComTimeSurvey.cptTimeSurveyErrs DeleteAndCheck_Time([Out()] [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In()] int lSurveyId, [In()] [Optional()] bool bUseBalanceServer, [In()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        /// <summary>
        /// Only the first four arguments are required. The rest are Optional, and an omitted lID or
        /// lSeconds passes 0.
        /// </summary>
        [DispId(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConceptComTimeSurvey.cptTimeSurveyErrs WriteAndCheck_Presence([Out()] [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In()] [MarshalAs(UnmanagedType.BStr)] string sEmployee, [In()] [MarshalAs(UnmanagedType.BStr)] string sCause, [In()] System.DateTime dateSurvey, [In()] [Optional()] [DefaultParameterValue(ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError)] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack, [In()] [Optional()] int lID, [In()] [Optional()] int lSeconds, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string sJustification, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateCheckStart, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dateCheckEnd);
        
        /// <summary>
        /// Returns an int, where DeleteAndCheck_Time returns an error collection.
        /// </summary>
        [DispId(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DeleteAndCheck_Presence([Out()] [In()] [MarshalAs(UnmanagedType.IDispatch)] ref object objRecords, [In()] [MarshalAs(UnmanagedType.BStr)] string sWhere, [In()] ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks iRollBack = ConceptComTimeSurvey.xn_eWriteAndCheckRollBacks.eRollBackOnError);
        
        /// <summary>
        /// dtStart and dtEnd default through DateTimeConstant, and bRebuildAll defaults to false.
        /// </summary>
        [DispId(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateTimeSheet([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [MarshalAs(UnmanagedType.BStr)] string sEmployee, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dtStart, [In()] [Optional()] [DateTimeConstant(599264352000000000)] System.DateTime dtEnd, [In()] bool bRebuildAll = false);
        
        /// <summary>
        /// lNestingID and bNestingExist are in/out refs that the COM side can write back to the
        /// caller.
        /// </summary>
        [DispId(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IsProductionSheetSurveyable([In()] int lProductionSheetId, [In()] ConceptComTimeSurvey.xn_eTimeSurveyProductionSheets iProductionSheetType, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Optional()] [DefaultParameterValue(false)] bool bCheckQuantity, [In()] [Out()] [Optional()] ref int lNestingID, [In()] [Out()] [Optional()] ref bool bNestingExist, [In()] ConceptComTimeSurvey.xn_eTimeSurveyModes iProductionSheetMode = ConceptComTimeSurvey.xn_eTimeSurveyModes.eSurveyModeProduction);
        
        /// <summary>
        /// sSheetCode defaults to "".
        /// </summary>
        [DispId(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExportCamSheets([In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [MarshalAs(UnmanagedType.BStr)] string sSheetCode = "");
        
        /// <summary>
        /// bAddSpaces is passed by ref in both directions, with a default of true when omitted.
        /// </summary>
        [DispId(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTable([In()] [MarshalAs(UnmanagedType.BStr)] string sTable, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool bAddSpaces);
    }
    
    [Guid("2F8AD9B6-302D-45B9-8179-6D839FEC1725")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _cptTimeSurveyDet
    {
        
        /// <summary>
        /// DispIds are scoped per interface, so 1610809355 here does not clash with the same value
        /// on WriteSurvey.
        /// </summary>
        [DispId(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetSurveyID();
    }
    
    [Guid("9525A6D0-6591-475B-A960-56354C151FFA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _cptTimeSurveyDets
    {
        
        /// <summary>
        /// objConnection is an interface from ExenetComDatabase, passed by ref in both directions.
        /// lSurveyId is Optional, so omitting it passes 0.
        /// </summary>
        [DispId(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Initialize([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ExenetComDatabase.xnConnection objConnection, [In()] [MarshalAs(UnmanagedType.BStr)] string sFirm, [In()] int lProdSheet, [In()] xn_eTimeSurveyProductionSheets iProdSheetType, [In()] [Optional()] int lSurveyId);
        
        /// <summary>
        /// bRestoreChildren defaults to true.
        /// </summary>
        [DispId(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreOriginalQuantities([In()] bool bRestoreChildren = true);
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach run directly over the COM error collection.
    /// </summary>
    [Guid("C65E30EA-B053-4976-9BEF-D20D362DBDD1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cptTimeSurveyErrs : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that the COM
        /// object returns as a managed IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    [Guid("B2994271-07CB-4BCF-A53E-AC466F4EDC8F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _cptTimeSurveyObj
    {
        
        [DispId(1745027074)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_RuleKey([In()] int lIndex);
        
        /// <summary>
        /// get_Details and set_Details share DispId 1745027072 as the getter and setter of one
        /// Details property. The setter takes its value by ref.
        /// </summary>
        [DispId(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        ConceptComTimeSurvey.cptTimeSurveyDets get_Details();
        
        [DispId(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Details([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ConceptComTimeSurvey.cptTimeSurveyDets p0);
        
        [DispId(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetSurveyID();
    }
    
    /// <summary>
    /// Shares the Guid of _cptTimeSurveyErrs and adds no members, so it names the same COM
    /// interface. The methods above use this name as their return type.
    /// </summary>
    [Guid("C65E30EA-B053-4976-9BEF-D20D362DBDD1")]
    [ComImport()]
    public interface cptTimeSurveyErrs : _cptTimeSurveyErrs
    {
    }
    
    /// <summary>
    /// Same pairing for _cptTimeSurveyObj, and the type used by the ref parameters of the
    /// WriteAndCheck methods.
    /// </summary>
    [Guid("B2994271-07CB-4BCF-A53E-AC466F4EDC8F")]
    [ComImport()]
    public interface cptTimeSurveyObj : _cptTimeSurveyObj
    {
    }
    
    /// <summary>
    /// Same pairing for _cptTimeSurveyDets, and the type returned by get_Details.
    /// </summary>
    [Guid("9525A6D0-6591-475B-A960-56354C151FFA")]
    [ComImport()]
    public interface cptTimeSurveyDets : _cptTimeSurveyDets
    {
    }
    
    /// <summary>
    /// Separate from __cptTimeSurveyQty (two underscores), which is the event source interface that
    /// the sink implements.
    /// </summary>
    [Guid("E4BA343D-F2DE-4C51-AA1C-FDE1B2DFE7F9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _cptTimeSurveyQty
    {
        
        /// <summary>
        /// Called on the COM object with no arguments and no result.
        /// </summary>
        [DispId(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreOriginal();
    }
}
#pragma warning restore 1591
