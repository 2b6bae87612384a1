namespace SHDocVw.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using SHDocVw.Stubs;
    using Xunit;

    /// <summary>
    /// The shell helper jobs, run through IShellUIHelper4 and IShellUIHelper7 on the stand-in for
    /// the host's shell helper.
    /// </summary>
    public class ShellUIHelperTests
    {
        readonly StringWriter screen = new StringWriter();
        readonly Dictionary<string, object> settings = new Dictionary<string, object>();
        readonly StandInShellUIHelper standIn;

        public ShellUIHelperTests()
        {
            standIn = new StandInShellUIHelper(screen, settings);
        }

        string[] Shown() => screen.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// AddFavorite and AddToFavoritesBar feed one list, so the export holds both URLs in call
        /// order. A second helper writes to TextWriter.Null, so it adds no lines here; it imports
        /// and re-exports them to show that the file round trip keeps them.
        /// </summary>
        [Fact]
        public void KeepsFavoritesChannelsAndDesktopItems()
        {
            IShellUIHelper4 helper = standIn;
            var exported = Path.GetTempFileName();
            var reexported = Path.GetTempFileName();
            try
            {
                object title = "A";
                helper.AddFavorite("http://a.example/", ref title);
                // Omitted arguments show no entry, so this line ends at the title.
                helper.AddToFavoritesBar("http://b.example/", "B");
                helper.ImportExportFavorites(false, exported);
                IShellUIHelper4 other = new StandInShellUIHelper(TextWriter.Null, settings);
                other.ImportExportFavorites(true, exported);
                other.ImportExportFavorites(false, reexported);

                Assert.Equal(new[] { "http://a.example/", "http://b.example/" }, File.ReadAllLines(reexported));
            }
            finally
            {
                File.Delete(exported);
                File.Delete(reexported);
            }
            helper.AddChannel("http://c.example/");
            object left = 10;
            // Only Left is given, so the line ends in 10.
            helper.AddDesktopComponent("http://d.example/", "website", ref left);

            Assert.True(helper.IsSubscribed("http://c.example/"));
            // IsSubscribed looks only at channels, so a favorite does not count.
            Assert.False(helper.IsSubscribed("http://a.example/"));
            Assert.Equal(new[]
            {
                "AddFavorite: http://a.example/, A", "AddToFavoritesBar: http://b.example/, B",
                "ImportExportFavorites: False, " + exported, "AddChannel: http://c.example/",
                "AddDesktopComponent: http://d.example/, website, 10",
            }, Shown());
        }

        [Fact]
        public void KeepsSearchProvidersAndServices()
        {
            IShellUIHelper4 helper = standIn;
            settings["SearchGuideUrl"] = "http://guide.example/";
            settings["IsSearchMigrated"] = true;
            // No default is set yet, so the first provider added becomes the default and the
            // second does not.
            helper.AddSearchProvider("http://first.example/");
            helper.AddSearchProvider("http://second.example/");
            helper.AddService("http://service.example/");
            helper.EnableSuggestedSites(true);
            object frame = "_blank";
            helper.NavigateAndFind("http://a.example/", "word", ref frame);
            helper.AutoScan("word", "http://failed.example/");
            helper.NavigateToSuggestedSites("top");

            // 2 means installed and the default, 1 means installed only, and 0 means never added.
            Assert.Equal(2u, helper.IsSearchProviderInstalled("http://first.example/"));
            Assert.Equal(1u, helper.IsSearchProviderInstalled("http://second.example/"));
            Assert.Equal(0u, helper.IsSearchProviderInstalled("http://other.example/"));
            Assert.Equal("http://first.example/", helper.DefaultSearchProvider());
            // The verb is not looked at; only the URL decides.
            Assert.Equal(1u, helper.IsServiceInstalled("http://service.example/", "verb"));
            Assert.Equal(0u, helper.IsServiceInstalled("http://other.example/", "verb"));
            // EnableSuggestedSites stored True under this query's name, so this reads it back.
            Assert.True(helper.IsSuggestedSitesEnabled());
            Assert.Equal("http://guide.example/", helper.SearchGuideUrl());
            Assert.True(helper.IsSearchMigrated());
            Assert.Equal(new[]
            {
                "AddSearchProvider: http://first.example/", "AddSearchProvider: http://second.example/",
                "AddService: http://service.example/", "EnableSuggestedSites: True",
                "NavigateAndFind: http://a.example/, word, _blank", "AutoScan: word, http://failed.example/",
                "NavigateToSuggestedSites: top",
            }, Shown());
        }

        [Fact]
        public void AddedProviderDoesNotReplaceTheDefaultThatIsSet()
        {
            settings["DefaultSearchProvider"] = "http://set.example/";
            // A default already in the settings is kept, so the added provider answers 1, not 2.
            standIn.AddSearchProvider("http://added.example/");

            Assert.Equal(1u, standIn.IsSearchProviderInstalled("http://added.example/"));
            Assert.Equal("http://set.example/", standIn.DefaultSearchProvider());
        }

        [Fact]
        public void KeepsFirstRunAndSettings()
        {
            IShellUIHelper4 helper = standIn;
            settings["BrandImageUri"] = "http://brand.example/logo.png";
            settings["ShowBrowserUI"] = 1;
            Assert.False(helper.RunOnceHasShown());
            // Passing false leaves the flag unset, so the query still answers false. SkipRunOnce
            // below sets it.
            helper.RunOnceRequiredSettingsComplete(false);
            Assert.False(helper.RunOnceHasShown());
            helper.SkipRunOnce();
            helper.CustomizeSettings(true, false, "en-US");
            helper.ResetSafeMode();
            object language = "en-US";

            Assert.True(helper.RunOnceHasShown());
            // CustomizeSettings stored both flags; the locale is only shown.
            Assert.True(helper.SqmEnabled());
            Assert.False(helper.PhishingEnabled());
            Assert.Equal("http://brand.example/logo.png", helper.BrandImageUri());
            // The answer is the boxed 1 from the settings, and the call also shows its arguments.
            Assert.Equal(1, helper.ShowBrowserUI("LanguageDialog", ref language));
            Assert.Equal(new[]
            {
                "RunOnceRequiredSettingsComplete: False", "SkipRunOnce", "CustomizeSettings: True, False, en-US",
                "ResetSafeMode", "ShowBrowserUI: LanguageDialog, en-US",
            }, Shown());
        }

        [Fact]
        public void QueryWithNoSettingFailsAndShowsNothing()
        {
            IShellUIHelper7 helper = standIn;
            object none = null;

            // Each answer is read before anything is shown, so a missing setting throws while the
            // screen is still empty. DefaultSearchProvider fails too, because no provider was
            // added to set one.
            Assert.Throws<COMException>(() => helper.ShowBrowserUI("LanguageDialog", ref none));
            Assert.Throws<COMException>(() => helper.msProvisionNetworks("<xml/>"));
            Assert.Throws<COMException>(() => helper.GetEMIEListData());
            Assert.Throws<COMException>(() => helper.DefaultSearchProvider());
            Assert.Empty(Shown());
        }

        [Fact]
        public void PinsTheSiteWithThumbBarAndJumpList()
        {
            IShellUIHelper4 helper = standIn;
            helper.msAddSiteMode();
            Assert.True(helper.msIsSiteMode());
            // Passing true leaves the first-run flag set. The first call with false still answers
            // true but clears the flag, so the next one answers false.
            Assert.Equal(true, helper.msIsSiteModeFirstRun(true));
            Assert.Equal(true, helper.msIsSiteModeFirstRun(false));
            Assert.Equal(false, helper.msIsSiteModeFirstRun(false));

            // Buttons get their list indexes, 0 and 1, and the pause style becomes index 1 on the
            // play button.
            var play = helper.msSiteModeAddThumbBarButton("play.ico", "Play");
            var stop = helper.msSiteModeAddThumbBarButton("stop.ico", "Stop");
            var pause = helper.msSiteModeAddButtonStyle(play, "pause.ico", "Pause");
            helper.msSiteModeShowButtonStyle(play, pause);
            // The stop button has only its style 0, so style 1 is out of range.
            Assert.Throws<COMException>(() => helper.msSiteModeShowButtonStyle(stop, pause));
            helper.msSiteModeUpdateThumbBarButton(stop, false, true);
            helper.msSiteModeCreateJumpList("Tasks");
            helper.msSiteModeAddJumpListItem("Old", "http://old.example/", "old.ico");
            // Clearing empties the items but keeps the Tasks header.
            helper.msSiteModeClearJumpList();
            helper.msSiteModeAddJumpListItem("New", "http://new.example/", "new.ico");
            helper.msSiteModeSetIconOverlay("busy.ico");
            // Emptying the screen here leaves only the lines of the two show calls.
            screen.GetStringBuilder().Clear();
            helper.msSiteModeShowThumbBar();
            helper.msSiteModeShowJumpList();

            Assert.NotEqual(play, stop);
            // Play shows its chosen pause style. Each jump list item array is passed as Show's
            // whole argument list, so its fields are joined by commas and the omitted window type
            // drops out.
            Assert.Equal(new[]
            {
                "msSiteModeShowThumbBar: 0, pause.ico, Pause, enabled, visible",
                "msSiteModeShowThumbBar: 1, stop.ico, Stop, disabled, visible",
                "msSiteModeShowJumpList: Tasks", "msSiteModeShowJumpList: New, http://new.example/, new.ico",
            }, Shown());
        }

        [Fact]
        public void SiteModeFirstRunIsFalseBeforeTheSiteIsPinned()
        {
            // With no site-mode setting, both flags read false. The false argument stores false,
            // which leaves msIsSiteMode unchanged.
            Assert.Equal(false, standIn.msIsSiteModeFirstRun(false));
            Assert.False(standIn.msIsSiteMode());
        }

        [Fact]
        public void KeepsTrackingProtectionAndFiltering()
        {
            IShellUIHelper4 helper = standIn;
            settings["msActiveXFilteringEnabled"] = true;
            settings["InPrivateFilteringEnabled"] = false;
            // No entry means false until adding a list stores true.
            Assert.False(helper.msTrackingProtectionEnabled());
            helper.msAddTrackingProtectionList("http://list.example/", "List");

            Assert.True(helper.msTrackingProtectionEnabled());
            Assert.True(helper.msActiveXFilteringEnabled());
            Assert.False(helper.InPrivateFilteringEnabled());
            Assert.Equal(new[] { "msAddTrackingProtectionList: http://list.example/, List" }, Shown());
        }

        [Fact]
        public void KeepsTilesBadgesAndScheduledNotifications()
        {
            IShellUIHelper7 helper = standIn;
            settings["msPinnedSiteState"] = 2;
            // The URI array is shown joined by spaces, and the omitted start time and recurrence
            // drop out.
            helper.msStartPeriodicTileUpdate(new[] { "http://t1.example/", "http://t2.example/" });
            helper.msEnableTileNotificationQueueForWide310x150(true);
            helper.msScheduledTileNotification("<tile/>", "n1", "tag");
            helper.msRemoveScheduledTileNotification("n1");
            helper.msSiteModeClearBadge();

            // n1 was already removed, so a second removal finds nothing and throws.
            Assert.Throws<COMException>(() => helper.msRemoveScheduledTileNotification("n1"));
            Assert.Equal(2, helper.msPinnedSiteState());
            Assert.Equal(new[]
            {
                "msStartPeriodicTileUpdate: http://t1.example/ http://t2.example/",
                "msEnableTileNotificationQueueForWide310x150: True", "msScheduledTileNotification: <tile/>, n1, tag",
                "msRemoveScheduledTileNotification: n1", "msSiteModeClearBadge",
            }, Shown());
        }

        [Fact]
        public void ProvisionsNetworksAndReadsSiteLists()
        {
            IShellUIHelper7 helper = standIn;
            settings["msProvisionNetworks"] = "done";
            settings["GetCVListData"] = "cv list";
            settings["GetEMIEListLocalData"] = "emie list";

            Assert.Equal("done", helper.msProvisionNetworks("<networks/>"));
            helper.msChangeDefaultBrowser(true);
            Assert.Equal("cv list", helper.GetCVListData());
            Assert.Equal("emie list", helper.GetEMIEListLocalData());
            // The list reads are pure queries and write no line.
            Assert.Equal(new[] { "msProvisionNetworks: <networks/>", "msChangeDefaultBrowser: True" }, Shown());
        }
    }
}
