/*
 * Lets .NET code call a native COM object through a dual interface: casting the object to
 * IShellUIHelper7 makes the runtime query it for the interface named by the GUID. After that, each
 * call goes through the native function table by declaration position. Strings travel as BSTRs,
 * booleans as VARIANT_BOOLs and object parameters as VARIANTs. No method has a managed body. The
 * runtime forwards each call, turns a failing HRESULT into an exception and hands back the native
 * result parameter as the return value.
 */
namespace SHDocVw
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual. Its native table
    /// therefore starts with the three IUnknown and four IDispatch slots, and ResetFirstBootMode
    /// takes slot 7, counting from zero. The object must accept this GUID in QueryInterface; if it
    /// does not, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("66DEBCF2-05B0-4F07-B49B-B96241A65DB2")]
    public interface IShellUIHelper7 : IShellUIHelper6
    {
        /// <summary>
        /// Keep methods in this exact order. Moving, inserting or removing a declaration shifts
        /// every later method onto the wrong native slot. Changing the DispId alone only affects
        /// late-bound calls. TypeLibFunc FHidden only hides the function; the call still works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetFirstBootMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetSafeMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshOfflineDesktop();
        /// <summary>
        /// Title is an optional VARIANT passed by pointer. A C# caller may leave it out, and the
        /// compiler then passes Type.Missing. The marshaler sends that as an error-typed VARIANT
        /// meaning not supplied, rather than as an empty or null value. As the fourth method,
        /// AddFavorite sits in slot 10. Its DispId 4 equals its position, as holds for every method
        /// from the first through IsServiceInstalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void AddFavorite([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Title);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void AddChannel([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void AddDesktopComponent([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Left, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Top, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Width, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool IsSubscribed([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void NavigateAndFind([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string strQuery, [In, MarshalAs(UnmanagedType.Struct)] ref object varTargetFrame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void ImportExportFavorites([In] bool fImport, [In, MarshalAs(UnmanagedType.BStr)] string strImpExpPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void AutoCompleteSaveForm([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Form);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void AutoScan([In, MarshalAs(UnmanagedType.BStr)] string strSearch, [In, MarshalAs(UnmanagedType.BStr)] string strFailureUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarTargetFrame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AutoCompleteAttach([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Reserved);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowBrowserUI([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void AddSearchProvider([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void RunOnceShown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void SkipRunOnce();
        /// <summary>
        /// fSQM and fPhishing are both bool. Swapping them at a call site still compiles and
        /// silently flips both settings, so keep the argument order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void CustomizeSettings([In] bool fSQM, [In] bool fPhishing, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool SqmEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        bool PhishingEnabled();
        /// <summary>
        /// This DispId is written in decimal while its neighbours use hex. 20 equals 0x14, so the
        /// numbering continues from 0x13 without a gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrandImageUri();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void SkipTabsWelcome();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void DiagnoseConnection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void CustomizeClearType([In] bool fSet);
        /// <summary>
        /// Returns an unsigned 32-bit value rather than a bool, so more than two outcomes can come
        /// back. Nothing in this file interprets the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        uint IsSearchProviderInstalled([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        bool IsSearchMigrated();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultSearchProvider();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void RunOnceRequiredSettingsComplete([In] bool fComplete);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        bool RunOnceHasShown();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SearchGuideUrl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void AddService([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        uint IsServiceInstalled([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string Verb);
        /// <summary>
        /// Here position and DispId part ways. This is the 32nd method, so early-bound calls use
        /// slot 38, while late-bound callers reach it through DispId 37 (0x25). AddToFavoritesBar,
        /// right after it, takes DispId 32 (0x20). Moving this declaration to match its DispId
        /// would send every early-bound call from here down to the wrong function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        bool InPrivateFilteringEnabled();
        /// <summary>
        /// URL and Title are required BSTRs. Only Type may be omitted, in which case it travels as
        /// the not-supplied VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void AddToFavoritesBar([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Type);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BuildNewTabPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void SetRecentlyClosedVisible([In] bool fVisible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void SetActivitiesVisible([In] bool fVisible);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ContentDiscoveryReset();
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSuggestedSitesEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void EnableSuggestedSites([In] bool fEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void NavigateToSuggestedSites([In, MarshalAs(UnmanagedType.BStr)] string bstrRelativeUrl);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowTabsHelp();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowInPrivateHelp();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool msIsSiteMode();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msSiteModeShowThumbBar();
        /// <summary>
        /// The button ID comes back as a VARIANT converted to a managed object. It is not narrowed
        /// to a number here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msSiteModeAddThumbBarButton([In, MarshalAs(UnmanagedType.BStr)] string bstrIconURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrTooltip);
        /// <summary>
        /// ButtonID is a by-value VARIANT, the same marshaled type that msSiteModeAddThumbBarButton
        /// returns, so a returned object can be passed straight back. Note that its DispId 0x2e is
        /// lower than that of the method above it.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msSiteModeUpdateThumbBarButton([In, MarshalAs(UnmanagedType.Struct)] object ButtonID, [In] bool fEnabled, [In] bool fVisible);
        /// <summary>
        /// pvarDescription is optional; when it is left out, only the icon URL carries data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void msSiteModeSetIconOverlay([In, MarshalAs(UnmanagedType.BStr)] string IconUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarDescription);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void msSiteModeClearIconOverlay();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        void msAddSiteMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void msSiteModeCreateJumpList([In, MarshalAs(UnmanagedType.BStr)] string bstrHeader);
        /// <summary>
        /// The three BSTRs are positional and all required; only pvarWindowType may be omitted.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msSiteModeAddJumpListItem([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrActionUri, [In, MarshalAs(UnmanagedType.BStr)] string bstrIconUri, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarWindowType);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msSiteModeClearJumpList();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msSiteModeShowJumpList();
        /// <summary>
        /// uiButtonID is a by-value VARIANT rather than an integer. A boxed int is sent as a 32-bit
        /// integer VARIANT, and the style result comes back as a managed object.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msSiteModeAddButtonStyle([In, MarshalAs(UnmanagedType.Struct)] object uiButtonID, [In, MarshalAs(UnmanagedType.BStr)] string bstrIconURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrTooltip);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msSiteModeShowButtonStyle([In, MarshalAs(UnmanagedType.Struct)] object uiButtonID, [In, MarshalAs(UnmanagedType.Struct)] object uiStyleID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        void msSiteModeActivate();
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msIsSiteModeFirstRun([In] bool fPreserveState);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msAddTrackingProtectionList([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        /// <summary>
        /// 60 is 0x3c, so this DispId follows 0x3b, the one two declarations above. The DispId 0x39
        /// of the method just above breaks the ascending order.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool msTrackingProtectionEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        bool msActiveXFilteringEnabled();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msProvisionNetworks([In, MarshalAs(UnmanagedType.BStr)] string bstrProvisioningXml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        void msReportSafeUrl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void msSiteModeRefreshBadge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        void msSiteModeClearBadge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        void msDiagnoseConnectionUILess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        void msLaunchNetworkClientHelp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void msChangeDefaultBrowser([In] bool fChange);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msStopPeriodicTileUpdate();
        /// <summary>
        /// pollingUris is a by-value VARIANT. A managed string array is marshaled as a SAFEARRAY of
        /// BSTRs, and a single string as one BSTR. startTime and uiUpdateRecurrence are by-value
        /// optional VARIANTs, so omitting them sends the not-supplied marker.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msStartPeriodicTileUpdate([In, MarshalAs(UnmanagedType.Struct)] object pollingUris, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startTime, [In, Optional, MarshalAs(UnmanagedType.Struct)] object uiUpdateRecurrence);
        /// <summary>
        /// This has exactly the same signature as msStartPeriodicTileUpdate, with DispId 0x4b.
        /// Early-bound calls tell the two apart only by declaration position. Swapping the two
        /// declarations would still compile, and each would then call the other's native function.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msStartPeriodicTileUpdateBatch([In, MarshalAs(UnmanagedType.Struct)] object pollingUris, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startTime, [In, Optional, MarshalAs(UnmanagedType.Struct)] object uiUpdateRecurrence);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msClearTile();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        void msEnableTileNotificationQueue([In] bool fChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msPinnedSiteState();
        /// <summary>
        /// This and the next two declarations each take a single VARIANT_BOOL. Their DispIds 0x4c
        /// to 0x4e continue from 0x4b, not from 0x49 just above.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msEnableTileNotificationQueueForSquare150x150([In] bool fChange);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
        void msEnableTileNotificationQueueForWide310x150([In] bool fChange);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msEnableTileNotificationQueueForSquare310x310([In] bool fChange);
        /// <summary>
        /// Three required BSTRs come first, then two optional by-value VARIANTs. A boxed DateTime
        /// is marshaled as a date VARIANT, and an omitted one as the not-supplied marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        void msScheduledTileNotification([In, MarshalAs(UnmanagedType.BStr)] string bstrNotificationXml, [In, MarshalAs(UnmanagedType.BStr)] string bstrNotificationId, [In, MarshalAs(UnmanagedType.BStr)] string bstrNotificationTag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startTime, [In, Optional, MarshalAs(UnmanagedType.Struct)] object expirationTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        void msRemoveScheduledTileNotification([In, MarshalAs(UnmanagedType.BStr)] string bstrNotificationId);
        /// <summary>
        /// pollingUri is a plain BSTR here, unlike the VARIANT pollingUris of the tile methods, so
        /// only one string can be passed.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void msStartPeriodicBadgeUpdate([In, MarshalAs(UnmanagedType.BStr)] string pollingUri, [In, Optional, MarshalAs(UnmanagedType.Struct)] object startTime, [In, Optional, MarshalAs(UnmanagedType.Struct)] object uiUpdateRecurrence);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        void msStopPeriodicBadgeUpdate();
        /// <summary>
        /// DispId 0x4a sits out of numeric order between 0x52 and 0x54. This is again allowed
        /// because the slot follows position, not the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        void msLaunchInternetOptions();
        /// <summary>
        /// The four list getters below return raw BSTR text. This library does not parse it, so
        /// callers must handle null or empty results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCVListData();
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCVListLocalData();
        /// <summary>
        /// Same shape as the two getters above it: no arguments, with the BSTR result copied into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEMIEListData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEMIEListLocalData();
    }

    /// <summary>
    /// Base of IShellUIHelper7. IShellUIHelper7 redeclares every slot itself, so this interface
    /// declares none.
    /// </summary>
    public interface IShellUIHelper6
    {
    }
}
