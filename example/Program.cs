// The library's start: drives the browser control through IWebBrowser2. Where this machine has no
// COM to create the control, it drives the stand-in in stubs/ instead. Then it drives the shell
// helper, which the host hands in: here its stand-in.
using System;
using System.Collections.Generic;
using SHDocVw;
using SHDocVw.Stubs;

IWebBrowser2 browser;
try
{
    browser = new WebBrowser();
}
catch (PlatformNotSupportedException)
{
    browser = new StandInBrowser(Console.Out, "http://home.example/", "http://search.example/");
}

browser.Navigate("http://a.example/");
object second = "http://b.example/";
browser.Navigate2(ref second);
browser.GoBack();
browser.GoForward();

browser.PutProperty("greeting", "hello");
Console.WriteLine("Property greeting: " + browser.GetProperty("greeting"));

int width = 800, height = 600;
browser.ClientToWindow(ref width, ref height);
Console.WriteLine($"Window for an 800x600 client area: {width}x{height}");

Console.WriteLine("Optical zoom: " + browser.QueryStatusWB(OLECMDID.OLECMDID_OPTICAL_ZOOM));
object zoomIn = 150, zoomOut = null;
browser.ExecWB(OLECMDID.OLECMDID_OPTICAL_ZOOM, OLECMDEXECOPT.OLECMDEXECOPT_DODEFAULT, ref zoomIn, ref zoomOut);
Console.WriteLine("Zoom now: " + zoomOut + "%");

var settings = new Dictionary<string, object> { ["BrandImageUri"] = "http://brand.example/logo.png" };
IShellUIHelper7 helper = new StandInShellUIHelper(Console.Out, settings);
Console.WriteLine("Brand image: " + helper.BrandImageUri());
helper.AddSearchProvider("http://search.example/provider.xml");
Console.WriteLine("Search provider installed: " + helper.IsSearchProviderInstalled("http://search.example/provider.xml"));
Console.WriteLine("Default search provider: " + helper.DefaultSearchProvider());
helper.msAddSiteMode();
helper.msSiteModeAddThumbBarButton("http://a.example/play.ico", "Play");
helper.msSiteModeShowThumbBar();
