/*
 * Exposes the Browser domain of the Chrome DevTools Protocol as typed C# calls over a
 * HeadlessChrome connection. Each command method packs its arguments into an anonymous object and
 * passes it, with a "Browser.*" method name, to the connection's Send. Methods that return data
 * parse Send's string reply, take its "result" member and map it onto one of the nested result
 * classes. Events go the other way: Emit takes an event name and JSON params, turns them into an
 * event-args object and raises DownloadWillBegin or DownloadProgress. The nested classes carry
 * Json.NET attributes that fix their wire names, and each prints itself as indented JSON.
 */
namespace CDP.Protocols
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;

    public class BrowserDomain
    {
        /// <summary>
        /// The one connection that every command and every raised event goes through. It is set
        /// only in the constructor, so if null is passed there, the first Send call throws a
        /// NullReferenceException.
        /// </summary>
        HeadlessChrome _chrome;
public BrowserDomain(HeadlessChrome chrome)
{
    this._chrome = chrome;
}


        /// <summary>
        /// Filled by Emit from a downloadWillBegin event. Its Guid value also appears in
        /// DownloadProgressEventArgs and is the value CancelDownload takes, so it links those three
        /// together.
        /// </summary>
        [Newtonsoft.Json.JsonObject()]
        public class DownloadWillBeginEventArgs : EventArgs
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "frameId")]
            public string FrameId;
            [Newtonsoft.Json.JsonProperty(PropertyName = "guid")]
            public string Guid;
            [Newtonsoft.Json.JsonProperty(PropertyName = "url")]
            public string Url;
            [Newtonsoft.Json.JsonProperty(PropertyName = "suggestedFilename")]
            public string SuggestedFilename;

            /// <summary>
            /// Serializes the whole object under its JSON property names, so logging it shows the
            /// wire shape spread over several indented lines.
            /// </summary>
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }
        public event EventHandler<DownloadWillBeginEventArgs> DownloadWillBegin;

        [Newtonsoft.Json.JsonObject()]
        public class DownloadProgressEventArgs : EventArgs
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "guid")]
            public string Guid;
            /// <summary>
            /// The byte counts are doubles, so large JSON numbers fit without int overflow. A
            /// progress fraction is ReceivedBytes / TotalBytes: 512 of 2048 gives 0.25. A zero
            /// TotalBytes gives NaN or Infinity instead of an exception.
            /// </summary>
            [Newtonsoft.Json.JsonProperty(PropertyName = "totalBytes")]
            public double TotalBytes;
            [Newtonsoft.Json.JsonProperty(PropertyName = "receivedBytes")]
            public double ReceivedBytes;
            [Newtonsoft.Json.JsonProperty(PropertyName = "state")]
            public string State;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }
        public event EventHandler<DownloadProgressEventArgs> DownloadProgress;

        /// <summary>
        /// Used as part of the replies to GetWindowBounds and GetWindowForTarget, and as the input
        /// to SetWindowBounds. When Json.NET reads a reply that lacks a member, the ints stay 0 and
        /// WindowState stays null.
        /// </summary>
        [Newtonsoft.Json.JsonObject()]
        public class Bounds
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "left")]
            public int Left;
            [Newtonsoft.Json.JsonProperty(PropertyName = "top")]
            public int Top;
            [Newtonsoft.Json.JsonProperty(PropertyName = "width")]
            public int Width;
            [Newtonsoft.Json.JsonProperty(PropertyName = "height")]
            public int Height;
            [Newtonsoft.Json.JsonProperty(PropertyName = "windowState")]
            public string WindowState;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Passed whole to SetPermission. Name identifies the permission, and the bool flags
        /// default to false when not set.
        /// </summary>
        [Newtonsoft.Json.JsonObject()]
        public class PermissionDescriptor
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "name")]
            public string Name;
            [Newtonsoft.Json.JsonProperty(PropertyName = "sysex")]
            public bool Sysex;
            [Newtonsoft.Json.JsonProperty(PropertyName = "userVisibleOnly")]
            public bool UserVisibleOnly;
            [Newtonsoft.Json.JsonProperty(PropertyName = "allowWithoutSanitization")]
            public bool AllowWithoutSanitization;
            [Newtonsoft.Json.JsonProperty(PropertyName = "panTiltZoom")]
            public bool PanTiltZoom;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// One entry of a Histogram's Buckets array, giving a Low to High range and a Count for it.
        /// </summary>
        [Newtonsoft.Json.JsonObject()]
        public class Bucket
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "low")]
            public int Low;
            [Newtonsoft.Json.JsonProperty(PropertyName = "high")]
            public int High;
            [Newtonsoft.Json.JsonProperty(PropertyName = "count")]
            public int Count;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Groups Bucket entries under a Name together with Sum and Count totals. It is read back
        /// through GetHistogramsResult and GetHistogramResult.
        /// </summary>
        [Newtonsoft.Json.JsonObject()]
        public class Histogram
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "name")]
            public string Name;
            [Newtonsoft.Json.JsonProperty(PropertyName = "sum")]
            public int Sum;
            [Newtonsoft.Json.JsonProperty(PropertyName = "count")]
            public int Count;
            [Newtonsoft.Json.JsonProperty(PropertyName = "buckets")]
            public Bucket[] Buckets;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [Newtonsoft.Json.JsonObject()]
        public class GetVersionResult
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "protocolVersion")]
            public string ProtocolVersion;
            [Newtonsoft.Json.JsonProperty(PropertyName = "product")]
            public string Product;
            [Newtonsoft.Json.JsonProperty(PropertyName = "revision")]
            public string Revision;
            [Newtonsoft.Json.JsonProperty(PropertyName = "userAgent")]
            public string UserAgent;
            [Newtonsoft.Json.JsonProperty(PropertyName = "jsVersion")]
            public string JsVersion;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Arguments is filled from a JSON array of strings. It stays null if the reply's result
        /// has no arguments member.
        /// </summary>
        [Newtonsoft.Json.JsonObject()]
        public class GetBrowserCommandLineResult
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "arguments")]
            public string[] Arguments;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [Newtonsoft.Json.JsonObject()]
        public class GetHistogramsResult
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "histograms")]
            public Histogram[] Histograms;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [Newtonsoft.Json.JsonObject()]
        public class GetHistogramResult
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "histogram")]
            public Histogram Histogram;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [Newtonsoft.Json.JsonObject()]
        public class GetWindowBoundsResult
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "bounds")]
            public Bounds Bounds;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [Newtonsoft.Json.JsonObject()]
        public class GetWindowForTargetResult
        {
            [Newtonsoft.Json.JsonProperty(PropertyName = "windowId")]
            public int WindowId;
            [Newtonsoft.Json.JsonProperty(PropertyName = "bounds")]
            public Bounds Bounds;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

/// <summary>
/// The anonymous object's property names become the protocol parameter names. origin and
/// browserContextId default to null, so callers can leave them out.
/// </summary>
public void SetPermission(PermissionDescriptor permission, string setting, string origin = null, string browserContextId = null)
{
    this._chrome.Send("Browser.setPermission", new
    {
        permission = permission, 
        setting = setting, 
        origin = origin, 
        browserContextId = browserContextId
    });
}

public void GrantPermissions(string[] permissions, string origin = null, string browserContextId = null)
{
    this._chrome.Send("Browser.grantPermissions", new
    {
        permissions = permissions, 
        origin = origin, 
        browserContextId = browserContextId
    });
}

public void ResetPermissions(string browserContextId = null)
{
    this._chrome.Send("Browser.resetPermissions", new
    {
        browserContextId = browserContextId
    });
}

/// <summary>
/// eventsEnabled is a nullable bool so it can be left unset. The download events that Emit handles
/// depend on this command's settings in the protocol.
/// </summary>
public void SetDownloadBehavior(string behavior, string browserContextId = null, string downloadPath = null, bool? eventsEnabled = null)
{
    this._chrome.Send("Browser.setDownloadBehavior", new
    {
        behavior = behavior, 
        browserContextId = browserContextId, 
        downloadPath = downloadPath, 
        eventsEnabled = eventsEnabled
    });
}

/// <summary>
/// guid is the same identifier that DownloadWillBegin and DownloadProgress carry for a download.
/// </summary>
public void CancelDownload(string guid, string browserContextId = null)
{
    this._chrome.Send("Browser.cancelDownload", new
    {
        guid = guid, 
        browserContextId = browserContextId
    });
}

/// <summary>
/// No params are sent, and Send's reply is ignored, as in the other void commands.
/// </summary>
public void Close()
{
    this._chrome.Send("Browser.close", null);
}

public void Crash()
{
    this._chrome.Send("Browser.crash", null);
}

public void CrashGpuProcess()
{
    this._chrome.Send("Browser.crashGpuProcess", null);
}

/// <summary>
/// Returns null when Send gives back null or an empty string. Otherwise the reply must parse as a
/// JSON object that has a top-level "result" member.
/// </summary>
public GetVersionResult GetVersion()
{
    string str = this._chrome.Send("Browser.getVersion", null);
    if (string.IsNullOrEmpty(str))
    {
        return null;
    }
    // For a reply like {"id":1,"result":{"product":"X"}}, this yields a GetVersionResult with
    // Product "X" and its other fields null. Json.NET matches fields by their JsonProperty names.
    return JObject.Parse(str).SelectToken("result").ToObject<GetVersionResult>();
}

public GetBrowserCommandLineResult GetBrowserCommandLine()
{
    string str = this._chrome.Send("Browser.getBrowserCommandLine", null);
    if (string.IsNullOrEmpty(str))
    {
        return null;
    }
    return JObject.Parse(str).SelectToken("result").ToObject<GetBrowserCommandLineResult>();
}

/// <summary>
/// Both arguments are optional. The shape of the reply does not depend on them; it is always read
/// from "result" into GetHistogramsResult.
/// </summary>
public GetHistogramsResult GetHistograms(string query = null, bool? delta = null)
{
    string str = this._chrome.Send("Browser.getHistograms", new
    {
        query = query, 
        delta = delta
    });
    if (string.IsNullOrEmpty(str))
    {
        return null;
    }
    return JObject.Parse(str).SelectToken("result").ToObject<GetHistogramsResult>();
}

/// <summary>
/// Unlike GetHistograms, name is required here. The reply's "histogram" member maps onto a single
/// Histogram.
/// </summary>
public GetHistogramResult GetHistogram(string name, bool? delta = null)
{
    string str = this._chrome.Send("Browser.getHistogram", new
    {
        name = name, 
        delta = delta
    });
    if (string.IsNullOrEmpty(str))
    {
        return null;
    }
    return JObject.Parse(str).SelectToken("result").ToObject<GetHistogramResult>();
}

/// <summary>
/// The reply's "result" must carry a "bounds" object, which becomes the Bounds field.
/// </summary>
public GetWindowBoundsResult GetWindowBounds(int windowId)
{
    string str = this._chrome.Send("Browser.getWindowBounds", new
    {
        windowId = windowId
    });
    if (string.IsNullOrEmpty(str))
    {
        return null;
    }
    return JObject.Parse(str).SelectToken("result").ToObject<GetWindowBoundsResult>();
}

/// <summary>
/// targetId may be null. The reply gives both a windowId and its Bounds, so one call supplies the
/// windowId that GetWindowBounds and SetWindowBounds take.
/// </summary>
public GetWindowForTargetResult GetWindowForTarget(string targetId = null)
{
    string str = this._chrome.Send("Browser.getWindowForTarget", new
    {
        targetId = targetId
    });
    if (string.IsNullOrEmpty(str))
    {
        return null;
    }
    return JObject.Parse(str).SelectToken("result").ToObject<GetWindowForTargetResult>();
}

/// <summary>
/// bounds is sent as a nested object using the JSON names declared on Bounds.
/// </summary>
public void SetWindowBounds(int windowId, Bounds bounds)
{
    this._chrome.Send("Browser.setWindowBounds", new
    {
        windowId = windowId, 
        bounds = bounds
    });
}

/// <summary>
/// Json.NET, used throughout this class, writes a byte[] as a base64 string, so the image goes out
/// as text.
/// </summary>
public void SetDockTile(string badgeLabel = null, byte[] image = null)
{
    this._chrome.Send("Browser.setDockTile", new
    {
        badgeLabel = badgeLabel, 
        image = image
    });
}

public void ExecuteBrowserCommand(string commandId)
{
    this._chrome.Send("Browser.executeBrowserCommand", new
    {
        commandId = commandId
    });
}

public void Emit(string eventName, JToken @params)
{
    // Logs before dispatch, so every event is recorded, including names that match no case.
    this._chrome.AddLog(string.Format("Browser.Emit: {0}, {1}", eventName, @params), Array.Empty<object>());
    switch (eventName)
    {
        // The case labels carry no "Browser." prefix, so a name that still has the domain prefix
        // matches nothing and is dropped silently.
        case "downloadWillBegin":
            if (this.DownloadWillBegin != null)
            {
                // The sender passed to handlers is the HeadlessChrome connection, not this
                // BrowserDomain. The params are turned back into text and deserialized, and any
                // field missing from the payload keeps its default.
                this.DownloadWillBegin(_chrome, Newtonsoft.Json.JsonConvert.DeserializeObject<DownloadWillBeginEventArgs>(@params.ToString()));
            }
            break;
        case "downloadProgress":
            if (this.DownloadProgress != null)
            {
                // Same pattern as above: DownloadProgress is raised only when it has subscribers,
                // with _chrome as the sender.
                this.DownloadProgress(_chrome, Newtonsoft.Json.JsonConvert.DeserializeObject<DownloadProgressEventArgs>(@params.ToString()));
            }
            break;
    }
    
}
    }
}
