/*
 * Runs the Chrome DevTools Protocol domain wrappers against a real headless Chromium. The Chromium
 * fixture starts one browser, and xUnit's IClassFixture shares it across every test in CdpTests.
 * The tests send raw commands through HeadlessChrome.Send and check what the typed domains return
 * or raise.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using CDP;
using CDP.Protocols;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>Headless chromium on a free loopback port, with a HeadlessChrome on its page.</summary>
public class Chromium : IDisposable
{
    readonly string _dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    readonly Process _process;
    public readonly HeadlessChrome Chrome;

    /// <summary>
    /// The port is found by binding a listener to port 0, reading the port the OS assigned, and
    /// releasing it before Chromium is started on it. The page is a data URL whose body has red
    /// text, which the CSS test reads back.
    /// </summary>
    public Chromium()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        _process = Process.Start(new ProcessStartInfo("/usr/bin/chromium", "--headless --no-sandbox --disable-gpu --no-first-run --disable-background-networking --disable-component-update --disable-sync --disable-quic --log-level=3 --user-data-dir=" + _dir + " --remote-debugging-port=" + port + " \"data:text/html,<body style='color:red'>\"") { UseShellExecute = false });
        // Polls the /json endpoint until a target of type page is listed and its WebSocket
        // connects. Attempts 0 to 99 sleep 100 ms after a failure, so the wait is about 10 s. A
        // failure on attempt 100 is not caught by the filter and escapes the constructor.
        for (int i = 0; Chrome == null; i++)
        {
            try
            {
                var page = JArray.Parse(new WebClient().DownloadString("http://127.0.0.1:" + port + "/json")).First(t => (string)t["type"] == "page");
                Chrome = new HeadlessChrome((string)page["webSocketDebuggerUrl"]);
            }
            catch (Exception) when (i < 100) { Thread.Sleep(100); }
        }
    }

    public void Dispose()
    {
        // Waiting for exit before deleting lets the browser release the files in the user-data
        // directory.
        _process.Kill();
        _process.WaitForExit();
        Directory.Delete(_dir, true);
    }
}

public class CdpTests : IClassFixture<Chromium>
{
    readonly HeadlessChrome _chrome;

    public CdpTests(Chromium chromium) { _chrome = chromium.Chrome; }

    [Fact]
    public void BrowserGetVersionReturnsTheBrowsersAnswer()
    {
        var version = new BrowserDomain(_chrome).GetVersion();
        // Chromium reports protocol version 1.3 for this DevTools protocol.
        Assert.Equal("1.3", version.ProtocolVersion);
        Assert.Contains("Chrome/", version.Product);
    }

    [Fact]
    public void CssGivesTheComputedStyleOfThePage()
    {
        // The DOM domain is enabled before CSS.enable, because the CSS domain needs it.
        _chrome.Send("DOM.enable", null);
        var css = new CSSDomain(_chrome);
        css.Enable();
        int root = (int)JObject.Parse(_chrome.Send("DOM.getDocument", null))["result"]["root"]["nodeId"];
        int body = (int)JObject.Parse(_chrome.Send("DOM.querySelector", new { nodeId = root, selector = "body" }))["result"]["nodeId"];
        // The body's computed color is red, written as rgb(255, 0, 0).
        Assert.Equal("rgb(255, 0, 0)", css.GetComputedStyleForNode(body).ComputedStyle.Single(p => p.Name == "color").Value);
        // The color comes from the style attribute, so it shows up as an inline property that
        // parsed.
        Assert.True(css.GetInlineStylesForNode(body).InlineStyle.CssProperties.First(p => p.Name == "color").ParsedOk);
    }

    [Fact]
    public async Task AnEventOfTheBrowserReachesTheHandlerOfItsDomain()
    {
        var added = new TaskCompletionSource<CSSDomain.StyleSheetAddedEventArgs>();
        // The handler is attached before Enable so that no event is missed. TrySetResult keeps the
        // first sheet and ignores any later events.
        _chrome.CSS.StyleSheetAdded += (sender, e) => added.TrySetResult(e);
        _chrome.Send("DOM.enable", null);
        _chrome.CSS.Enable();
        _chrome.Send("Runtime.evaluate", new { expression = "var s = document.createElement('style'); s.textContent = 'p { margin: 0 }'; document.head.appendChild(s)" });
        // Waits at most 10 s. Assert.Same fails if the delay finishes first.
        Assert.Same(added.Task, await Task.WhenAny(added.Task, Task.Delay(10000)));
        // The sheet id in the event header is used to read back the text the script inserted.
        Assert.Equal("p { margin: 0 }", _chrome.CSS.GetStyleSheetText((await added.Task).Header.StyleSheetId).Text);
    }

    [Fact]
    public void ACommandTheBrowserRefusesThrowsInTheDomain()
    {
        // The browser refuses an unknown histogram with an error reply, and GetHistogram then
        // throws a NullReferenceException.
        Assert.Throws<NullReferenceException>(() => new BrowserDomain(_chrome).GetHistogram("No.Such.Histogram"));
    }
}
