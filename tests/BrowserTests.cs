namespace SHDocVw.Tests
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using SHDocVw.Stubs;
    using Xunit;

    /// <summary>
    /// The browser jobs, run through IWebBrowser2 on the stand-in for the browser control.
    /// </summary>
    public class BrowserTests
    {
        readonly StringWriter screen = new StringWriter();
        readonly IWebBrowser2 browser;

        public BrowserTests()
        {
            browser = new StandInBrowser(screen, "http://home.example/", "http://search.example/");
        }

        /// <summary>
        /// Empty entries are removed so that the newline after the last WriteLine adds no empty
        /// element.
        /// </summary>
        string[] Shown() => screen.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

        /// <summary>
        /// Trace: a, then b, fill the log, and GoBack lands on a. GoHome then drops b, leaving a
        /// and home. Back and forward move between those two, and GoSearch appends search as the
        /// third entry, which the refresh and stop lines then show.
        /// </summary>
        [Fact]
        public void NavigatesAndTravelsThroughTheLog()
        {
            browser.Navigate("http://a.example/");
            object b = "http://b.example/";
            browser.Navigate2(ref b);
            browser.GoBack();
            browser.GoHome();
            browser.GoBack();
            browser.GoForward();
            browser.GoSearch();
            browser.Refresh();
            object level = 3;
            browser.Refresh2(ref level);
            browser.Refresh2();
            browser.Stop();

            Assert.Equal(new[]
            {
                "Navigate: http://a.example/", "Navigate2: http://b.example/", "GoBack: http://a.example/",
                "GoHome: http://home.example/", "GoBack: http://a.example/", "GoForward: http://home.example/",
                "GoSearch: http://search.example/", "Refresh: http://search.example/",
                "Refresh2: http://search.example/ (level 3)", "Refresh2: http://search.example/",
                "Stop: http://search.example/",
            }, Shown());
        }

        [Fact]
        public void TravelPastEitherEndOfTheLogFails()
        {
            // With an empty log the current index is -1, so going back asks for -2. After one page
            // it is 0, and both -1 and 1 fall outside a one-entry log.
            Assert.Throws<COMException>(() => browser.GoBack());
            browser.Navigate("http://a.example/");
            Assert.Throws<COMException>(() => browser.GoBack());
            Assert.Throws<COMException>(() => browser.GoForward());
        }

        [Fact]
        public void KeepsTheWindowAndItsProperties()
        {
            int width = 800, height = 600;
            browser.ClientToWindow(ref width, ref height);
            browser.PutProperty("greeting", "hello");
            browser.Quit();

            Assert.True(width > 800 && height > 600 && height - 600 > width - 800);
            Assert.Equal("hello", browser.GetProperty("greeting"));
            Assert.Null(browser.GetProperty("never put"));
            // PutProperty and GetProperty write nothing, so Quit's line is the only one.
            Assert.Equal(new[] { "Quit: the window closes" }, Shown());
        }

        [Fact]
        public void RunsCommandsOnceAPageIsShown()
        {
            object none = null, zoom = 150, result = null;
            Assert.Equal(OLECMDF.OLECMDF_SUPPORTED, browser.QueryStatusWB(OLECMDID.OLECMDID_REFRESH));
            // Before any page is shown, refresh is only supported, not enabled, so ExecWB refuses
            // it.
            Assert.Throws<COMException>(() => browser.ExecWB(OLECMDID.OLECMDID_REFRESH, OLECMDEXECOPT.OLECMDEXECOPT_DODEFAULT));

            browser.Navigate("http://a.example/");
            browser.ExecWB(OLECMDID.OLECMDID_STOP, OLECMDEXECOPT.OLECMDEXECOPT_DODEFAULT);
            browser.ExecWB(OLECMDID.OLECMDID_OPTICAL_ZOOM, OLECMDEXECOPT.OLECMDEXECOPT_DODEFAULT, ref zoom, ref result);
            Assert.Equal(150, result);
            // A null input has TypeCode.Empty, which lies outside the numeric range, so the zoom
            // stays at 150 and is only read back.
            browser.ExecWB(OLECMDID.OLECMDID_OPTICAL_ZOOM, OLECMDEXECOPT.OLECMDEXECOPT_DODEFAULT, ref none, ref result);
            Assert.Equal(150, result);
            Assert.Equal(OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_ENABLED, browser.QueryStatusWB(OLECMDID.OLECMDID_OPTICAL_ZOOM));

            var other = (OLECMDID) 1;
            Assert.Equal((OLECMDF) 0, browser.QueryStatusWB(other));
            Assert.Throws<COMException>(() => browser.ExecWB(other, OLECMDEXECOPT.OLECMDEXECOPT_DODEFAULT));

            object bar = "{bar}", hide = false;
            browser.ShowBrowserBar(ref bar);
            browser.ShowBrowserBar(ref bar, ref hide);
            // The zoom calls and the refused commands write no line. ShowBrowserBar with no show
            // argument reads as shown.
            Assert.Equal(new[] { "Navigate: http://a.example/", "Stop: http://a.example/", "ShowBrowserBar: {bar} shown", "ShowBrowserBar: {bar} hidden" }, Shown());
        }
    }
}
