// Stand-in for the Windows browser control, the COM server behind IWebBrowser2, which this
// machine lacks. It draws nothing: whatever the control would show, it writes to a TextWriter as
// one line, "Member: detail".
namespace SHDocVw.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Plays the browser control: a travel log, named properties, the commands refresh, stop and
    /// optical zoom, and a window frame of its own.
    /// </summary>
    public class StandInBrowser : IWebBrowser2
    {
        const int BorderSize = 4;
        const int CaptionSize = 23;
        const int E_FAIL = unchecked((int) 0x80004005);

        readonly TextWriter screen;
        readonly string homePage;
        readonly string searchPage;
        readonly List<string> travelLog = new List<string>();
        readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        int current = -1;
        int zoom = 100;

        public StandInBrowser(TextWriter screen, string homePage, string searchPage)
        {
            this.screen = screen;
            this.homePage = homePage;
            this.searchPage = searchPage;
        }

        string CurrentPage => current < 0 ? "" : travelLog[current];

        void Show(string member, object detail) => screen.WriteLine(member + ": " + detail);

        void Go(string member, string url)
        {
            travelLog.RemoveRange(current + 1, travelLog.Count - current - 1);
            travelLog.Add(url);
            current++;
            Show(member, url);
        }

        void Travel(string member, int step)
        {
            if (current + step < 0 || current + step >= travelLog.Count)
                throw new COMException(member + ": no page to go to", E_FAIL);
            current += step;
            Show(member, CurrentPage);
        }

        public void GoBack() => Travel("GoBack", -1);

        public void GoForward() => Travel("GoForward", 1);

        public void GoHome() => Go("GoHome", homePage);

        public void GoSearch() => Go("GoSearch", searchPage);

        /// <summary>
        /// Flags, TargetFrameName, PostData and Headers are ignored here, and the URL always enters
        /// this window's travel log. The control itself can open a named frame or a new window, and
        /// it sends post data and headers.
        /// </summary>
        public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers) =>
            Go("Navigate", URL);

        public void Refresh() => Show("Refresh", CurrentPage);

        public void Refresh2(ref object Level) =>
            Show("Refresh2", Level is Missing ? CurrentPage : CurrentPage + " (level " + Level + ")");

        public void Stop() => Show("Stop", CurrentPage);

        public void Quit() => Show("Quit", "the window closes");

        public void ClientToWindow(ref int pcx, ref int pcy)
        {
            pcx += 2 * BorderSize;
            pcy += 2 * BorderSize + CaptionSize;
        }

        public void PutProperty(string Property, object vtValue) => properties[Property] = vtValue;

        public object GetProperty(string Property) =>
            properties.TryGetValue(Property, out var value) ? value : null;

        public void Navigate2(ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers) =>
            Go("Navigate2", Convert.ToString(URL));

        /// <summary>
        /// Only refresh, stop and optical zoom are reported here, and every other command gets 0.
        /// The control supports many more commands, such as printing.
        /// </summary>
        public OLECMDF QueryStatusWB(OLECMDID cmdID)
        {
            switch (cmdID)
            {
                case OLECMDID.OLECMDID_REFRESH:
                case OLECMDID.OLECMDID_STOP:
                case OLECMDID.OLECMDID_OPTICAL_ZOOM:
                    return current < 0 ? OLECMDF.OLECMDF_SUPPORTED : OLECMDF.OLECMDF_SUPPORTED | OLECMDF.OLECMDF_ENABLED;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// cmdexecopt is ignored here. For commands such as printing, the control uses it to decide
        /// whether to prompt the user.
        /// </summary>
        public void ExecWB(OLECMDID cmdID, OLECMDEXECOPT cmdexecopt, ref object pvaIn, ref object pvaOut)
        {
            if ((QueryStatusWB(cmdID) & OLECMDF.OLECMDF_ENABLED) == 0)
                throw new COMException("ExecWB: command " + cmdID + " is not enabled", E_FAIL);
            switch (cmdID)
            {
                case OLECMDID.OLECMDID_REFRESH:
                    Refresh();
                    break;
                case OLECMDID.OLECMDID_STOP:
                    Stop();
                    break;
                case OLECMDID.OLECMDID_OPTICAL_ZOOM:
                    var code = Type.GetTypeCode(pvaIn?.GetType());
                    if (code >= TypeCode.SByte && code <= TypeCode.Decimal)
                        zoom = Convert.ToInt32(pvaIn);
                    pvaOut = zoom;
                    break;
            }
        }

        public void ShowBrowserBar(ref object pvaClsid, ref object pvarShow, ref object pvarSize) =>
            Show("ShowBrowserBar", pvaClsid + (pvarShow is false ? " hidden" : " shown"));
    }
}
