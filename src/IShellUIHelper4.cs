/*
 * Declares, for .NET COM interop, a dual COM interface on an existing native component, plus the
 * empty base interface it derives from. Casting a COM object to it makes the runtime query for its
 * GUID. Each early-bound call then uses the vtable slot set by declaration order, while DispIds
 * serve only late-bound IDispatch callers. No method sets PreserveSig, so a failing HRESULT
 * becomes an exception, and a non-void return type stands for the native out-retval parameter.
 */
namespace SHDocVw
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime wraps the native object instead of expecting a managed
    /// implementation. Reordering, adding or removing members shifts every later vtable slot and
    /// breaks early-bound calls, even though the DispIds stay the same.
    /// </summary>
    [ComImport, Guid("b36e6a53-8073-499e-824c-d776330a333e"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IShellUIHelper4 : IShellUIHelper3
    {
        /// <summary>
        /// FHidden only hides the member from type-library browsers. It still occupies a vtable
        /// slot and can be called normally.
        /// </summary>
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetFirstBootMode();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        void ResetSafeMode();
        [DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshOfflineDesktop();
        [DispId(4)]
        void AddFavorite([In, MarshalAs(UnmanagedType.BStr)] string URL, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Title);
        [DispId(5)]
        void AddChannel([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(6)]
        void AddDesktopComponent([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object Left, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Top, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Width, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object Height);
        [DispId(7)]
        bool IsSubscribed([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(8)]
        void NavigateAndFind([In, MarshalAs(UnmanagedType.BStr)] string URL, [MarshalAs(UnmanagedType.BStr), In] string strQuery, [MarshalAs(UnmanagedType.Struct), In] ref object varTargetFrame);
        [DispId(9)]
        void ImportExportFavorites([In] bool fImport, [In, MarshalAs(UnmanagedType.BStr)] string strImpExpPath);
        [DispId(10)]
        void AutoCompleteSaveForm([Optional, MarshalAs(UnmanagedType.Struct), In] ref object Form);
        [DispId(11)]
        void AutoScan([In, MarshalAs(UnmanagedType.BStr)] string strSearch, [In, MarshalAs(UnmanagedType.BStr)] string strFailureUrl, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object pvarTargetFrame);
        [DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AutoCompleteAttach([Optional, MarshalAs(UnmanagedType.Struct), In] ref object Reserved);
        /// <summary>
        /// Because the result is a VARIANT, the managed object may be null, a boxed primitive or a
        /// COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(13)]
        object ShowBrowserUI([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct), In] ref object pvarIn);
        [DispId(14)]
        void AddSearchProvider([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(15)]
        void RunOnceShown();
        /// <summary>
        /// DispIds switch between decimal and hex: 0x10 is 16, directly after 15, and DispId(20)
        /// below equals 0x14.
        /// </summary>
        [DispId(0x10)]
        void SkipRunOnce();
        [DispId(0x11)]
        void CustomizeSettings([In] bool fSQM, [In] bool fPhishing, [In, MarshalAs(UnmanagedType.BStr)] string bstrLocale);
        [DispId(0x12)]
        bool SqmEnabled();
        [DispId(0x13)]
        bool PhishingEnabled();
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BrandImageUri();
        [DispId(0x15)]
        void SkipTabsWelcome();
        [DispId(0x16)]
        void DiagnoseConnection();
        [DispId(0x17)]
        void CustomizeClearType([In] bool fSet);
        /// <summary>
        /// The uint is the native return value passed through unchanged, and this declaration
        /// assigns no meaning to it.
        /// </summary>
        [DispId(0x18)]
        uint IsSearchProviderInstalled([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(0x19)]
        bool IsSearchMigrated();
        [DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefaultSearchProvider();
        [DispId(0x1b)]
        void RunOnceRequiredSettingsComplete([In] bool fComplete);
        [DispId(0x1c)]
        bool RunOnceHasShown();
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SearchGuideUrl();
        [DispId(30)]
        void AddService([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [DispId(0x1f)]
        uint IsServiceInstalled([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string Verb);
        /// <summary>
        /// DispId 0x25 (37) is declared between 0x1f (31) and 0x20 (32). This position fixes its
        /// vtable slot, so it must stay here despite the out-of-sequence DispId.
        /// </summary>
        [DispId(0x25)]
        bool InPrivateFilteringEnabled();
        [DispId(0x20)]
        void AddToFavoritesBar([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Type);
        [DispId(0x21)]
        void BuildNewTabPage();
        [DispId(0x22)]
        void SetRecentlyClosedVisible([In] bool fVisible);
        [DispId(0x23)]
        void SetActivitiesVisible([In] bool fVisible);
        [DispId(0x24)]
        void ContentDiscoveryReset();
        [DispId(0x26)]
        bool IsSuggestedSitesEnabled();
        [DispId(0x27)]
        void EnableSuggestedSites([In] bool fEnable);
        [DispId(40)]
        void NavigateToSuggestedSites([In, MarshalAs(UnmanagedType.BStr)] string bstrRelativeUrl);
        [DispId(0x29)]
        void ShowTabsHelp();
        [DispId(0x2a)]
        void ShowInPrivateHelp();
        [DispId(0x2b)]
        bool msIsSiteMode();
        /// <summary>
        /// Declaration order again differs from DispId order, with 0x2f and 0x30 ahead of 0x2e,
        /// 0x2c and 0x2d, and the slot layout follows this order.
        /// </summary>
        [DispId(0x2f)]
        void msSiteModeShowThumbBar();
        [DispId(0x30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msSiteModeAddThumbBarButton([MarshalAs(UnmanagedType.BStr), In] string bstrIconURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrTooltip);
        /// <summary>
        /// ButtonID is passed as a VARIANT by value rather than by ref, so nothing flows back to
        /// the caller.
        /// </summary>
        [DispId(0x2e)]
        void msSiteModeUpdateThumbBarButton([In, MarshalAs(UnmanagedType.Struct)] object ButtonID, [In] bool fEnabled, [In] bool fVisible);
        [DispId(0x2c)]
        void msSiteModeSetIconOverlay([In, MarshalAs(UnmanagedType.BStr)] string IconUrl, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object pvarDescription);
        [DispId(0x2d)]
        void msSiteModeClearIconOverlay();
        [DispId(0x31)]
        void msAddSiteMode();
        [DispId(0x33)]
        void msSiteModeCreateJumpList([In, MarshalAs(UnmanagedType.BStr)] string bstrHeader);
        [DispId(0x34)]
        void msSiteModeAddJumpListItem([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrActionUri, [In, MarshalAs(UnmanagedType.BStr)] string bstrIconUri, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object pvarWindowType);
        [DispId(0x35)]
        void msSiteModeClearJumpList();
        /// <summary>
        /// 0x38 precedes 0x36 and 0x37 in slot order.
        /// </summary>
        [DispId(0x38)]
        void msSiteModeShowJumpList();
        [DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msSiteModeAddButtonStyle([In, MarshalAs(UnmanagedType.Struct)] object uiButtonID, [In, MarshalAs(UnmanagedType.BStr)] string bstrIconURL, [In, MarshalAs(UnmanagedType.BStr)] string bstrTooltip);
        [DispId(0x37)]
        void msSiteModeShowButtonStyle([In, MarshalAs(UnmanagedType.Struct)] object uiButtonID, [In, MarshalAs(UnmanagedType.Struct)] object uiStyleID);
        [DispId(0x3a)]
        void msSiteModeActivate();
        /// <summary>
        /// This returns a VARIANT rather than a bool, so callers must check the object's type
        /// before converting it.
        /// </summary>
        [DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object msIsSiteModeFirstRun([In] bool fPreserveState);
        [DispId(0x39)]
        void msAddTrackingProtectionList([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilterName);
        [DispId(60)]
        bool msTrackingProtectionEnabled();
        /// <summary>
        /// This is the last declared slot, so any member added after it takes the next vtable
        /// position.
        /// </summary>
        [DispId(0x3d)]
        bool msActiveXFilteringEnabled();
    }

    /// <summary>
    /// Base of IShellUIHelper4. IShellUIHelper4 redeclares every slot itself, so this interface
    /// declares none.
    /// </summary>
    public interface IShellUIHelper3
    {
    }
}
