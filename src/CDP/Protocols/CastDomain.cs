using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CDP.Protocols;

using System;

/// <summary>
/// Wraps the Cast commands and turns incoming Cast notifications into .NET events. Commands and
/// events share the same HeadlessChrome connection.
/// </summary>
public class CastDomain
{
    /// <summary>
    /// This connection carries both the outgoing commands and the log written when events arrive.
    /// </summary>
    private HeadlessChrome _chrome;

    /// <summary>
    /// Handlers only fire after Enable has been sent, because the browser sends sink and issue
    /// notifications only while observing.
    /// </summary>
    public CastDomain(HeadlessChrome chrome) { _chrome = chrome; }



    /// <summary>
    /// SinksUpdated event handler. <br /><br />
    /// 
    /// This is fired whenever the list of available sinks changes.
    /// </summary>
    public event EventHandler<SinksUpdatedEventArgs> SinksUpdated;

    /// <summary>
    /// IssueUpdated event handler. <br /><br />
    /// 
    /// This is fired whenever the outstanding issue/error message changes. |issueMessage| is empty if there is no current issue.
    /// </summary>
    public event EventHandler<IssueUpdatedEventArgs> IssueUpdated;


    /// <summary>
    /// Starts observing for sinks that can be used for tab mirroring, and if set,
    /// sinks compatible with |presentationUrl| as well. When sinks are found, a
    /// |sinksUpdated| event is fired.
    /// Also starts observing for issue messages. When an issue is added or removed,
    /// an |issueUpdated| event is fired.
    /// </summary>
    public void Enable(String presentationUrl = null)
    {
        // Execute the command
        var response = _chrome.Send("Cast.enable", new { presentationUrl = presentationUrl });
    }

    /// <summary>
    /// Stops observing for sinks and issues.
    /// </summary>
    public void Disable()
    {
        // Execute the command
        var response = _chrome.Send("Cast.disable", null);
    }

    /// <summary>
    /// Sets a sink to be used when the web page requests the browser to choose a
    /// sink via Presentation API, Remote Playback API, or Cast SDK.
    /// </summary>
    public void SetSinkToUse(String sinkName)
    {
        // Execute the command
        var response = _chrome.Send("Cast.setSinkToUse", new { sinkName = sinkName });
    }

    /// <summary>
    /// Starts mirroring the tab to the sink.
    /// </summary>
    public void StartTabMirroring(String sinkName)
    {
        // Execute the command
        var response = _chrome.Send("Cast.startTabMirroring", new { sinkName = sinkName });
    }

    /// <summary>
    /// Stops the active Cast session on the sink.
    /// </summary>
    public void StopCasting(String sinkName)
    {
        // Execute the command
        var response = _chrome.Send("Cast.stopCasting", new { sinkName = sinkName });
    }


    /// <summary>
    /// Receives an event name that no longer has its "Cast." prefix, which is why the cases below
    /// match bare names. Names with no matching case are logged and then ignored.
    /// </summary>
    public void Emit(String eventName, JToken @params)
    {
        // Every event is logged before dispatch, including ones with no subscriber and ones with
        // unknown names.
        _chrome.AddLog($"Cast.Emit: {eventName}, {@params}");

        // Each case deserialises only when someone is subscribed, so unobserved events cost no
        // JSON parsing.
        switch (eventName)
        {
            // Fires when the list of available sinks changes.
            case "sinksUpdated":
                {
                    // Returns early when there are no handlers. A direct null check followed by an
                    // invoke can race if a handler unsubscribes between the two.
                    if (null == SinksUpdated) { return; }
                    // The sender is the HeadlessChrome instance, not this domain, so handlers that
                    // check the sender should expect the connection object.
                    SinksUpdated(_chrome, JsonConvert.DeserializeObject<SinksUpdatedEventArgs>(@params.ToString()));
                    break;
                }

            // Fires when the current issue message is added, changed or cleared.
            case "issueUpdated":
                {
                    // Returns early when no one is listening, just as in the sinks case.
                    if (null == IssueUpdated) { return; }
                    // An empty IssueMessage means no issue is outstanding, so handlers should
                    // treat it as a clear and not as an error.
                    IssueUpdated(_chrome, JsonConvert.DeserializeObject<IssueUpdatedEventArgs>(@params.ToString()));
                    break;
                }


        }
    }


    /// <summary>
    /// SinksUpdated event args.
    /// </summary>
    [JsonObject]
    public class SinksUpdatedEventArgs : EventArgs
    {
        /// <summary>
        /// This array is the complete current list, not a change set, so handlers should replace
        /// any previous list they hold.
        /// </summary>
        [JsonProperty("sinks")]
        public Sink[] Sinks;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Prints the whole sink list as JSON for logs.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// IssueUpdated event args.
    /// </summary>
    [JsonObject]
    public class IssueUpdatedEventArgs : EventArgs
    {
        /// <summary>
        /// The message is empty when no issue is outstanding.
        /// </summary>
        [JsonProperty("issueMessage")]
        public String IssueMessage;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Dumps the message in its JSON form for logging.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }




    /// <summary>
    /// A sink as reported in SinksUpdated.
    /// </summary>
    [JsonObject]
    public class Sink
    {
        /// <summary>
        /// This name is the value the Cast commands take as sinkName.
        /// </summary>
        [JsonProperty("name")]
        public String Name;

        /// <summary>
        /// This id is reported by the browser but is not used by any command in this class.
        /// </summary>
        [JsonProperty("id")]
        public String Id;

        /// <summary>
        /// Text describing the current session. Present only if there is an active
        /// session on the sink.
        /// </summary>
        [JsonProperty("session")]
        public String Session;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Session is null when the sink has no active session, and it appears as null in this
            // JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
