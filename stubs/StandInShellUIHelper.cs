// Stand-in for the browser host's shell helper, the COM object behind IShellUIHelper4 and
// IShellUIHelper7, which this machine lacks. Each call that the host would act on shows one line,
// "Member: arguments", on a TextWriter. Queries answer from the host's settings, which also keep
// what earlier calls set.
namespace SHDocVw.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Plays the shell helper: favorites, channels, search providers, services, the pinned site's
    /// thumb bar and jump list, and scheduled tile notifications, with settings keyed by the name
    /// of the query that reads them.
    /// </summary>
    public class StandInShellUIHelper : IShellUIHelper4, IShellUIHelper7
    {
        const int E_FAIL = unchecked((int) 0x80004005);

        /// <summary>
        /// A thumb bar button: style 0 is the icon and tooltip that it was added with.
        /// </summary>
        class ThumbBarButton
        {
            public readonly List<string[]> Styles = new List<string[]>();
            public int Style;
            public bool Enabled = true;
            public bool Visible = true;
        }

        readonly TextWriter screen;
        readonly IDictionary<string, object> settings;
        readonly List<string> favorites = new List<string>();
        readonly List<string> channels = new List<string>();
        readonly List<string> searchProviders = new List<string>();
        readonly List<string> services = new List<string>();
        readonly List<ThumbBarButton> thumbBar = new List<ThumbBarButton>();
        readonly List<object[]> jumpList = new List<object[]>();
        readonly HashSet<string> scheduledTiles = new HashSet<string>();
        string jumpListHeader;

        public StandInShellUIHelper(TextWriter screen, IDictionary<string, object> settings)
        {
            this.screen = screen;
            this.settings = settings;
        }

        void Show(string member, params object[] arguments)
        {
            var shown = arguments.Where(a => !(a is Missing)).Select(a => a is Array list ? string.Join(" ", list.Cast<object>()) : a).ToArray();
            screen.WriteLine(shown.Length == 0 ? member : member + ": " + string.Join(", ", shown));
        }

        /// <summary>
        /// Queries answer only from the settings dictionary, keyed by the calling member's name. A
        /// missing entry throws COMException with E_FAIL, whereas the real helper answers from the
        /// browser's own state.
        /// </summary>
        T Setting<T>([CallerMemberName] string name = null) =>
            settings.TryGetValue(name, out var value) ? (T) value : throw new COMException(name + ": the host has no answer", E_FAIL);

        bool Flag([CallerMemberName] string name = null) => settings.TryGetValue(name, out var value) && (bool) value;

        public void ResetFirstBootMode() => Show(nameof(ResetFirstBootMode));

        public void ResetSafeMode() => Show(nameof(ResetSafeMode));

        public void RefreshOfflineDesktop() => Show(nameof(RefreshOfflineDesktop));

        /// <summary>
        /// The URL is stored without any dialog, whereas the real AddFavorite asks the user to
        /// confirm first.
        /// </summary>
        public void AddFavorite(string URL, ref object Title)
        {
            favorites.Add(URL);
            Show(nameof(AddFavorite), URL, Title);
        }

        public void AddChannel(string URL)
        {
            channels.Add(URL);
            Show(nameof(AddChannel), URL);
        }

        public void AddDesktopComponent(string URL, string Type, ref object Left, ref object Top, ref object Width, ref object Height) =>
            Show(nameof(AddDesktopComponent), URL, Type, Left, Top, Width, Height);

        public bool IsSubscribed(string URL) => channels.Contains(URL);

        public void NavigateAndFind(string URL, string strQuery, ref object varTargetFrame) =>
            Show(nameof(NavigateAndFind), URL, strQuery, varTargetFrame);

        public void ImportExportFavorites(bool fImport, string strImpExpPath)
        {
            if (fImport)
                favorites.AddRange(File.ReadAllLines(strImpExpPath));
            else
                File.WriteAllLines(strImpExpPath, favorites);
            Show(nameof(ImportExportFavorites), fImport, strImpExpPath);
        }

        public void AutoCompleteSaveForm(ref object Form) => Show(nameof(AutoCompleteSaveForm), Form);

        public void AutoScan(string strSearch, string strFailureUrl, ref object pvarTargetFrame) =>
            Show(nameof(AutoScan), strSearch, strFailureUrl, pvarTargetFrame);

        public void AutoCompleteAttach(ref object Reserved) => Show(nameof(AutoCompleteAttach), Reserved);

        public object ShowBrowserUI(string bstrName, ref object pvarIn)
        {
            var answer = Setting<object>();
            Show(nameof(ShowBrowserUI), bstrName, pvarIn);
            return answer;
        }

        /// <summary>
        /// Adds with no dialog and makes the first provider the default when none is set. The real
        /// method asks the user, who also chooses whether it becomes the default.
        /// </summary>
        public void AddSearchProvider(string URL)
        {
            searchProviders.Add(URL);
            if (!settings.ContainsKey(nameof(DefaultSearchProvider)))
                settings[nameof(DefaultSearchProvider)] = URL;
            Show(nameof(AddSearchProvider), URL);
        }

        public void RunOnceShown()
        {
            settings[nameof(RunOnceHasShown)] = true;
            Show(nameof(RunOnceShown));
        }

        public void SkipRunOnce()
        {
            settings[nameof(RunOnceHasShown)] = true;
            Show(nameof(SkipRunOnce));
        }

        public void CustomizeSettings(bool fSQM, bool fPhishing, string bstrLocale)
        {
            settings[nameof(SqmEnabled)] = fSQM;
            settings[nameof(PhishingEnabled)] = fPhishing;
            Show(nameof(CustomizeSettings), fSQM, fPhishing, bstrLocale);
        }

        public bool SqmEnabled() => Flag();

        public bool PhishingEnabled() => Flag();

        public string BrandImageUri() => Setting<string>();

        public void SkipTabsWelcome() => Show(nameof(SkipTabsWelcome));

        public void DiagnoseConnection() => Show(nameof(DiagnoseConnection));

        public void CustomizeClearType(bool fSet) => Show(nameof(CustomizeClearType), fSet);

        public uint IsSearchProviderInstalled(string URL)
        {
            if (!searchProviders.Contains(URL))
                return 0;
            settings.TryGetValue(nameof(DefaultSearchProvider), out var defaultProvider);
            return Equals(defaultProvider, URL) ? 2u : 1u;
        }

        public bool IsSearchMigrated() => Setting<bool>();

        public string DefaultSearchProvider() => Setting<string>();

        public void RunOnceRequiredSettingsComplete(bool fComplete)
        {
            if (fComplete)
                settings[nameof(RunOnceHasShown)] = true;
            Show(nameof(RunOnceRequiredSettingsComplete), fComplete);
        }

        public bool RunOnceHasShown() => Flag();

        public string SearchGuideUrl() => Setting<string>();

        public void AddService(string URL)
        {
            services.Add(URL);
            Show(nameof(AddService), URL);
        }

        public uint IsServiceInstalled(string URL, string Verb) => services.Contains(URL) ? 1u : 0u;

        public bool InPrivateFilteringEnabled() => Setting<bool>();

        public void AddToFavoritesBar(string URL, string Title, ref object Type)
        {
            favorites.Add(URL);
            Show(nameof(AddToFavoritesBar), URL, Title, Type);
        }

        public void BuildNewTabPage() => Show(nameof(BuildNewTabPage));

        public void SetRecentlyClosedVisible(bool fVisible) => Show(nameof(SetRecentlyClosedVisible), fVisible);

        public void SetActivitiesVisible(bool fVisible) => Show(nameof(SetActivitiesVisible), fVisible);

        public void ContentDiscoveryReset() => Show(nameof(ContentDiscoveryReset));

        public bool IsSuggestedSitesEnabled() => Flag();

        public void EnableSuggestedSites(bool fEnable)
        {
            settings[nameof(IsSuggestedSitesEnabled)] = fEnable;
            Show(nameof(EnableSuggestedSites), fEnable);
        }

        public void NavigateToSuggestedSites(string bstrRelativeUrl) => Show(nameof(NavigateToSuggestedSites), bstrRelativeUrl);

        public void ShowTabsHelp() => Show(nameof(ShowTabsHelp));

        public void ShowInPrivateHelp() => Show(nameof(ShowInPrivateHelp));

        public bool msIsSiteMode() => Flag();

        public void msSiteModeShowThumbBar()
        {
            for (var i = 0; i < thumbBar.Count; i++)
            {
                var button = thumbBar[i];
                var style = button.Styles[button.Style];
                Show(nameof(msSiteModeShowThumbBar), i, style[0], style[1], button.Enabled ? "enabled" : "disabled", button.Visible ? "visible" : "hidden");
            }
        }

        /// <summary>
        /// There is no limit or order here. The Windows thumb bar holds at most seven buttons, and
        /// they must all be added before it is first shown.
        /// </summary>
        public object msSiteModeAddThumbBarButton(string bstrIconURL, string bstrTooltip)
        {
            var button = new ThumbBarButton();
            button.Styles.Add(new[] { bstrIconURL, bstrTooltip });
            thumbBar.Add(button);
            Show(nameof(msSiteModeAddThumbBarButton), bstrIconURL, bstrTooltip);
            return thumbBar.Count - 1;
        }

        public void msSiteModeUpdateThumbBarButton(object ButtonID, bool fEnabled, bool fVisible)
        {
            var button = thumbBar[Convert.ToInt32(ButtonID)];
            button.Enabled = fEnabled;
            button.Visible = fVisible;
            Show(nameof(msSiteModeUpdateThumbBarButton), ButtonID, fEnabled, fVisible);
        }

        public void msSiteModeSetIconOverlay(string IconUrl, ref object pvarDescription) =>
            Show(nameof(msSiteModeSetIconOverlay), IconUrl, pvarDescription);

        public void msSiteModeClearIconOverlay() => Show(nameof(msSiteModeClearIconOverlay));

        public void msAddSiteMode()
        {
            settings[nameof(msIsSiteMode)] = true;
            settings[nameof(msIsSiteModeFirstRun)] = true;
            Show(nameof(msAddSiteMode));
        }

        public void msSiteModeCreateJumpList(string bstrHeader)
        {
            jumpListHeader = bstrHeader;
            jumpList.Clear();
            Show(nameof(msSiteModeCreateJumpList), bstrHeader);
        }

        public void msSiteModeAddJumpListItem(string bstrName, string bstrActionUri, string bstrIconUri, ref object pvarWindowType)
        {
            jumpList.Add(new[] { bstrName, bstrActionUri, bstrIconUri, pvarWindowType });
            Show(nameof(msSiteModeAddJumpListItem), bstrName, bstrActionUri, bstrIconUri, pvarWindowType);
        }

        public void msSiteModeClearJumpList()
        {
            jumpList.Clear();
            Show(nameof(msSiteModeClearJumpList));
        }

        public void msSiteModeShowJumpList()
        {
            Show(nameof(msSiteModeShowJumpList), jumpListHeader);
            foreach (var item in jumpList)
                Show(nameof(msSiteModeShowJumpList), item);
        }

        public object msSiteModeAddButtonStyle(object uiButtonID, string bstrIconURL, string bstrTooltip)
        {
            var styles = thumbBar[Convert.ToInt32(uiButtonID)].Styles;
            styles.Add(new[] { bstrIconURL, bstrTooltip });
            Show(nameof(msSiteModeAddButtonStyle), uiButtonID, bstrIconURL, bstrTooltip);
            return styles.Count - 1;
        }

        public void msSiteModeShowButtonStyle(object uiButtonID, object uiStyleID)
        {
            var button = thumbBar[Convert.ToInt32(uiButtonID)];
            var style = Convert.ToInt32(uiStyleID);
            if (style < 0 || style >= button.Styles.Count)
                throw new COMException(nameof(msSiteModeShowButtonStyle) + ": button " + uiButtonID + " has no style " + uiStyleID, E_FAIL);
            button.Style = style;
            Show(nameof(msSiteModeShowButtonStyle), uiButtonID, uiStyleID);
        }

        public void msSiteModeActivate() => Show(nameof(msSiteModeActivate));

        public object msIsSiteModeFirstRun(bool fPreserveState)
        {
            var firstRun = Flag();
            if (!fPreserveState)
                settings[nameof(msIsSiteModeFirstRun)] = false;
            return firstRun;
        }

        public void msAddTrackingProtectionList(string URL, string bstrFilterName)
        {
            settings[nameof(msTrackingProtectionEnabled)] = true;
            Show(nameof(msAddTrackingProtectionList), URL, bstrFilterName);
        }

        public bool msTrackingProtectionEnabled() => Flag();

        public bool msActiveXFilteringEnabled() => Setting<bool>();

        public object msProvisionNetworks(string bstrProvisioningXml)
        {
            var answer = Setting<object>();
            Show(nameof(msProvisionNetworks), bstrProvisioningXml);
            return answer;
        }

        public void msReportSafeUrl() => Show(nameof(msReportSafeUrl));

        public void msSiteModeRefreshBadge() => Show(nameof(msSiteModeRefreshBadge));

        public void msSiteModeClearBadge() => Show(nameof(msSiteModeClearBadge));

        public void msDiagnoseConnectionUILess() => Show(nameof(msDiagnoseConnectionUILess));

        public void msLaunchNetworkClientHelp() => Show(nameof(msLaunchNetworkClientHelp));

        public void msChangeDefaultBrowser(bool fChange) => Show(nameof(msChangeDefaultBrowser), fChange);

        public void msStopPeriodicTileUpdate() => Show(nameof(msStopPeriodicTileUpdate));

        public void msStartPeriodicTileUpdate(object pollingUris, object startTime, object uiUpdateRecurrence) =>
            Show(nameof(msStartPeriodicTileUpdate), pollingUris, startTime, uiUpdateRecurrence);

        public void msStartPeriodicTileUpdateBatch(object pollingUris, object startTime, object uiUpdateRecurrence) =>
            Show(nameof(msStartPeriodicTileUpdateBatch), pollingUris, startTime, uiUpdateRecurrence);

        public void msClearTile() => Show(nameof(msClearTile));

        public void msEnableTileNotificationQueue(bool fChange) => Show(nameof(msEnableTileNotificationQueue), fChange);

        public object msPinnedSiteState() => Setting<object>();

        public void msEnableTileNotificationQueueForSquare150x150(bool fChange) =>
            Show(nameof(msEnableTileNotificationQueueForSquare150x150), fChange);

        public void msEnableTileNotificationQueueForWide310x150(bool fChange) =>
            Show(nameof(msEnableTileNotificationQueueForWide310x150), fChange);

        public void msEnableTileNotificationQueueForSquare310x310(bool fChange) =>
            Show(nameof(msEnableTileNotificationQueueForSquare310x310), fChange);

        public void msScheduledTileNotification(string bstrNotificationXml, string bstrNotificationId, string bstrNotificationTag, object startTime, object expirationTime)
        {
            scheduledTiles.Add(bstrNotificationId);
            Show(nameof(msScheduledTileNotification), bstrNotificationXml, bstrNotificationId, bstrNotificationTag, startTime, expirationTime);
        }

        public void msRemoveScheduledTileNotification(string bstrNotificationId)
        {
            if (!scheduledTiles.Remove(bstrNotificationId))
                throw new COMException(nameof(msRemoveScheduledTileNotification) + ": no notification " + bstrNotificationId, E_FAIL);
            Show(nameof(msRemoveScheduledTileNotification), bstrNotificationId);
        }

        public void msStartPeriodicBadgeUpdate(string pollingUri, object startTime, object uiUpdateRecurrence) =>
            Show(nameof(msStartPeriodicBadgeUpdate), pollingUri, startTime, uiUpdateRecurrence);

        public void msStopPeriodicBadgeUpdate() => Show(nameof(msStopPeriodicBadgeUpdate));

        public void msLaunchInternetOptions() => Show(nameof(msLaunchInternetOptions));

        public string GetCVListData() => Setting<string>();

        public string GetCVListLocalData() => Setting<string>();

        public string GetEMIEListData() => Setting<string>();

        public string GetEMIEListLocalData() => Setting<string>();
    }
}
