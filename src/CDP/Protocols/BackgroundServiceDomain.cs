/*
 * Wraps the DevTools Protocol BackgroundService domain on a shared HeadlessChrome connection. Four
 * commands send BackgroundService.* messages whose only parameters are the service name and, for
 * SetRecording, the recording flag; all four ignore the replies. Emit maps the
 * recordingStateChanged and backgroundServiceEventReceived notifications to two .NET events by
 * deserializing params into the nested event-args classes. The remaining nested classes describe
 * one recorded event and its key/value metadata for Newtonsoft.Json.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace CDP.Protocols
{
    public class BackgroundServiceDomain
    {
        /// <summary>
        /// Connection used for sending commands and for logging in Emit; assigned only in the
        /// constructor and not checked for null.
        /// </summary>
        private HeadlessChrome _chrome;

        public BackgroundServiceDomain(HeadlessChrome chrome)
        {
            this._chrome = chrome;
        }

        [JsonObject]
        public class RecordingStateChangedEventArgs : EventArgs
        {
            [JsonProperty("isRecording")]
            public bool IsRecording;

            [JsonProperty("service")]
            public string Service;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class BackgroundServiceEventReceivedEventArgs : EventArgs
        {
            [JsonProperty("backgroundServiceEvent")]
            public BackgroundServiceDomain.BackgroundServiceEvent BackgroundServiceEvent;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class EventMetadata
        {
            [JsonProperty("key")]
            public string Key;

            [JsonProperty("value")]
            public string Value;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class BackgroundServiceEvent
        {
            [JsonProperty("timestamp")]
            public double Timestamp;

            [JsonProperty("origin")]
            public string Origin;

            [JsonProperty("serviceWorkerRegistrationId")]
            public string ServiceWorkerRegistrationId;

            [JsonProperty("service")]
            public string Service;

            [JsonProperty("eventName")]
            public string EventName;

            [JsonProperty("instanceId")]
            public string InstanceId;

            /// <summary>
            /// Metadata arrives as an array of key/value pairs rather than a JSON object, and an
            /// omitted array stays null.
            /// </summary>
            [JsonProperty("eventMetadata")]
            public BackgroundServiceDomain.EventMetadata[] EventMetadata;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        public event EventHandler<BackgroundServiceDomain.RecordingStateChangedEventArgs> RecordingStateChanged;

        public event EventHandler<BackgroundServiceDomain.BackgroundServiceEventReceivedEventArgs> BackgroundServiceEventReceived;

        public void StartObserving(string service)
        {
            this._chrome.Send("BackgroundService.startObserving", new
            {
                service
            });
        }

        public void StopObserving(string service)
        {
            this._chrome.Send("BackgroundService.stopObserving", new
            {
                service
            });
        }

        /// <summary>
        /// Both arguments become keys of the params object; under the protocol, the resulting state
        /// change is reported back through recordingStateChanged, which Emit raises as
        /// RecordingStateChanged.
        /// </summary>
        public void SetRecording(bool shouldRecord, string service)
        {
            this._chrome.Send("BackgroundService.setRecording", new
            {
                shouldRecord,
                service
            });
        }

        public void ClearEvents(string service)
        {
            this._chrome.Send("BackgroundService.clearEvents", new
            {
                service
            });
        }

        /// <summary>
        /// Logs every notification first, then handles the two known names; any other name returns
        /// right after logging.
        /// </summary>
        public void Emit(string eventName, JToken @params)
        {
            this._chrome.AddLog(string.Format("BackgroundService.Emit: {0}, {1}", eventName, @params));
            if (eventName == "recordingStateChanged")
            {
                // Deserialization is skipped when nothing is subscribed, so an unobserved
                // notification costs only the log entry.
                if (this.RecordingStateChanged != null)
                {
                    this.RecordingStateChanged(this._chrome, JsonConvert.DeserializeObject<BackgroundServiceDomain.RecordingStateChangedEventArgs>(@params.ToString()));
                }
                return;
            }
            // Any name other than the two handled ones exits here without raising an event.
            if (!(eventName == "backgroundServiceEventReceived"))
            {
                return;
            }
            if (this.BackgroundServiceEventReceived != null)
            {
                // The sender is _chrome rather than this domain object, the same as for
                // RecordingStateChanged.
                this.BackgroundServiceEventReceived(this._chrome, JsonConvert.DeserializeObject<BackgroundServiceDomain.BackgroundServiceEventReceivedEventArgs>(@params.ToString()));
            }
        }
    }
}
