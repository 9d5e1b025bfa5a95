/*
 * Wraps the DevTools Protocol Audits domain for one HeadlessChrome connection. Command methods
 * send Audits.* messages through the shared _chrome instance, and Emit turns incoming
 * notifications back into .NET events. The nested classes are Newtonsoft.Json data shapes: each
 * maps JSON keys to public fields through JsonProperty and renders itself as indented JSON in
 * ToString. An issueAdded payload deserializes into IssueAddedEventArgs, whose InspectorIssue
 * carries a code string plus an InspectorIssueDetails holding one field per issue kind.
 * GetEncodedResponse is the only command that reads its reply, parsing the result object into
 * GetEncodedResponseResult; the other commands discard what Send returns.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace CDP.Protocols
{
    public class AuditsDomain
    {
        /// <summary>
        /// Connection shared by every command and by the logging in Emit; set once by the
        /// constructor and never replaced.
        /// </summary>
        private HeadlessChrome _chrome;

        /// <summary>
        /// Stores the reference without checking it, so a null chrome only shows up when a command
        /// or Emit first dereferences it.
        /// </summary>
        public AuditsDomain(HeadlessChrome chrome)
        {
            _chrome = chrome;
        }

        /// <summary>
        /// Argument for IssueAdded; the notification's params object is deserialized straight into
        /// it, so the params key issue fills Issue.
        /// </summary>
        [JsonObject]
        public class IssueAddedEventArgs : EventArgs
        {
            [JsonProperty("issue")]
            public AuditsDomain.InspectorIssue Issue;

            /// <summary>
            /// Serializes the whole object graph, nested issue and details included, as indented
            /// JSON, so one call prints the event; every nested class in this domain repeats this
            /// pattern.
            /// </summary>
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Identifies a cookie by name, path and domain together, so two cookies with the same name
        /// on different paths are distinct entries.
        /// </summary>
        [JsonObject]
        public class AffectedCookie
        {
            [JsonProperty("name")]
            public string Name;

            [JsonProperty("path")]
            public string Path;

            [JsonProperty("domain")]
            public string Domain;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// RequestId is a string id of the same form that GetEncodedResponse takes as requestId,
        /// which lets an issue's request be looked up there.
        /// </summary>
        [JsonObject]
        public class AffectedRequest
        {
            [JsonProperty("requestId")]
            public string RequestId;

            [JsonProperty("url")]
            public string Url;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class AffectedFrame
        {
            [JsonProperty("frameId")]
            public string FrameId;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Warning and exclusion reasons arrive as string arrays; an array the browser omits stays
        /// null rather than empty, so check it before iterating.
        /// </summary>
        [JsonObject]
        public class SameSiteCookieIssueDetails
        {
            [JsonProperty("cookie")]
            public AuditsDomain.AffectedCookie Cookie;

            [JsonProperty("rawCookieLine")]
            public string RawCookieLine;

            [JsonProperty("cookieWarningReasons")]
            public string[] CookieWarningReasons;

            [JsonProperty("cookieExclusionReasons")]
            public string[] CookieExclusionReasons;

            [JsonProperty("operation")]
            public string Operation;

            [JsonProperty("siteForCookies")]
            public string SiteForCookies;

            [JsonProperty("cookieUrl")]
            public string CookieUrl;

            [JsonProperty("request")]
            public AuditsDomain.AffectedRequest Request;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class MixedContentIssueDetails
        {
            [JsonProperty("resourceType")]
            public string ResourceType;

            [JsonProperty("resolutionStatus")]
            public string ResolutionStatus;

            [JsonProperty("insecureURL")]
            public string InsecureURL;

            [JsonProperty("mainResourceURL")]
            public string MainResourceURL;

            [JsonProperty("request")]
            public AuditsDomain.AffectedRequest Request;

            [JsonProperty("frame")]
            public AuditsDomain.AffectedFrame Frame;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class BlockedByResponseIssueDetails
        {
            [JsonProperty("request")]
            public AuditsDomain.AffectedRequest Request;

            [JsonProperty("parentFrame")]
            public AuditsDomain.AffectedFrame ParentFrame;

            [JsonProperty("blockedFrame")]
            public AuditsDomain.AffectedFrame BlockedFrame;

            [JsonProperty("reason")]
            public string Reason;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class HeavyAdIssueDetails
        {
            [JsonProperty("resolution")]
            public string Resolution;

            [JsonProperty("reason")]
            public string Reason;

            [JsonProperty("frame")]
            public AuditsDomain.AffectedFrame Frame;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class SourceCodeLocation
        {
            [JsonProperty("scriptId")]
            public string ScriptId;

            [JsonProperty("url")]
            public string Url;

            /// <summary>
            /// Line and column are plain ints rather than nullable ones, so an absent lineNumber or
            /// columnNumber deserializes to 0 and cannot be told apart from a real zero.
            /// </summary>
            [JsonProperty("lineNumber")]
            public int LineNumber;

            [JsonProperty("columnNumber")]
            public int ColumnNumber;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class ContentSecurityPolicyIssueDetails
        {
            [JsonProperty("blockedURL")]
            public string BlockedURL;

            [JsonProperty("violatedDirective")]
            public string ViolatedDirective;

            [JsonProperty("isReportOnly")]
            public bool IsReportOnly;

            [JsonProperty("contentSecurityPolicyViolationType")]
            public string ContentSecurityPolicyViolationType;

            [JsonProperty("frameAncestor")]
            public AuditsDomain.AffectedFrame FrameAncestor;

            [JsonProperty("sourceCodeLocation")]
            public AuditsDomain.SourceCodeLocation SourceCodeLocation;

            /// <summary>
            /// Plain int like the other node ids in these classes; an omitted id reads as 0.
            /// </summary>
            [JsonProperty("violatingNodeId")]
            public int ViolatingNodeId;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class SharedArrayBufferIssueDetails
        {
            [JsonProperty("sourceCodeLocation")]
            public AuditsDomain.SourceCodeLocation SourceCodeLocation;

            [JsonProperty("isWarning")]
            public bool IsWarning;

            [JsonProperty("type")]
            public string Type;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class TrustedWebActivityIssueDetails
        {
            [JsonProperty("url")]
            public string Url;

            [JsonProperty("violationType")]
            public string ViolationType;

            [JsonProperty("httpStatusCode")]
            public int HttpStatusCode;

            [JsonProperty("packageName")]
            public string PackageName;

            [JsonProperty("signature")]
            public string Signature;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class LowTextContrastIssueDetails
        {
            [JsonProperty("violatingNodeId")]
            public int ViolatingNodeId;

            [JsonProperty("violatingNodeSelector")]
            public string ViolatingNodeSelector;

            [JsonProperty("contrastRatio")]
            public double ContrastRatio;

            [JsonProperty("thresholdAA")]
            public double ThresholdAA;

            [JsonProperty("thresholdAAA")]
            public double ThresholdAAA;

            /// <summary>
            /// Font size and weight are kept as strings rather than numbers, so they hold whatever
            /// text the browser sends.
            /// </summary>
            [JsonProperty("fontSize")]
            public string FontSize;

            [JsonProperty("fontWeight")]
            public string FontWeight;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Two fields use NetworkDomain types, so this class deserializes correctly only while
        /// those shapes match the JSON under corsErrorStatus and clientSecurityState.
        /// </summary>
        [JsonObject]
        public class CorsIssueDetails
        {
            [JsonProperty("corsErrorStatus")]
            public NetworkDomain.CorsErrorStatus CorsErrorStatus;

            [JsonProperty("isWarning")]
            public bool IsWarning;

            [JsonProperty("request")]
            public AuditsDomain.AffectedRequest Request;

            [JsonProperty("location")]
            public AuditsDomain.SourceCodeLocation Location;

            [JsonProperty("initiatorOrigin")]
            public string InitiatorOrigin;

            [JsonProperty("resourceIPAddressSpace")]
            public string ResourceIPAddressSpace;

            [JsonProperty("clientSecurityState")]
            public NetworkDomain.ClientSecurityState ClientSecurityState;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class AttributionReportingIssueDetails
        {
            [JsonProperty("violationType")]
            public string ViolationType;

            [JsonProperty("frame")]
            public AuditsDomain.AffectedFrame Frame;

            [JsonProperty("request")]
            public AuditsDomain.AffectedRequest Request;

            [JsonProperty("violatingNodeId")]
            public int ViolatingNodeId;

            [JsonProperty("invalidParameter")]
            public string InvalidParameter;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class QuirksModeIssueDetails
        {
            [JsonProperty("isLimitedQuirksMode")]
            public bool IsLimitedQuirksMode;

            [JsonProperty("documentNodeId")]
            public int DocumentNodeId;

            [JsonProperty("url")]
            public string Url;

            [JsonProperty("frameId")]
            public string FrameId;

            [JsonProperty("loaderId")]
            public string LoaderId;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class NavigatorUserAgentIssueDetails
        {
            [JsonProperty("url")]
            public string Url;

            [JsonProperty("location")]
            public AuditsDomain.SourceCodeLocation Location;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class WasmCrossOriginModuleSharingIssueDetails
        {
            [JsonProperty("wasmModuleUrl")]
            public string WasmModuleUrl;

            [JsonProperty("sourceOrigin")]
            public string SourceOrigin;

            [JsonProperty("targetOrigin")]
            public string TargetOrigin;

            [JsonProperty("isWarning")]
            public bool IsWarning;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class GenericIssueDetails
        {
            [JsonProperty("errorType")]
            public string ErrorType;

            [JsonProperty("frameId")]
            public string FrameId;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Holds one field per issue kind, each bound to its own JSON key; any field whose key is
        /// missing from the payload stays null, so consumers test each field for null.
        /// </summary>
        [JsonObject]
        public class InspectorIssueDetails
        {
            [JsonProperty("sameSiteCookieIssueDetails")]
            public AuditsDomain.SameSiteCookieIssueDetails SameSiteCookieIssueDetails;

            [JsonProperty("mixedContentIssueDetails")]
            public AuditsDomain.MixedContentIssueDetails MixedContentIssueDetails;

            [JsonProperty("blockedByResponseIssueDetails")]
            public AuditsDomain.BlockedByResponseIssueDetails BlockedByResponseIssueDetails;

            [JsonProperty("heavyAdIssueDetails")]
            public AuditsDomain.HeavyAdIssueDetails HeavyAdIssueDetails;

            [JsonProperty("contentSecurityPolicyIssueDetails")]
            public AuditsDomain.ContentSecurityPolicyIssueDetails ContentSecurityPolicyIssueDetails;

            [JsonProperty("sharedArrayBufferIssueDetails")]
            public AuditsDomain.SharedArrayBufferIssueDetails SharedArrayBufferIssueDetails;

            [JsonProperty("twaQualityEnforcementDetails")]
            public AuditsDomain.TrustedWebActivityIssueDetails TwaQualityEnforcementDetails;

            [JsonProperty("lowTextContrastIssueDetails")]
            public AuditsDomain.LowTextContrastIssueDetails LowTextContrastIssueDetails;

            [JsonProperty("corsIssueDetails")]
            public AuditsDomain.CorsIssueDetails CorsIssueDetails;

            [JsonProperty("attributionReportingIssueDetails")]
            public AuditsDomain.AttributionReportingIssueDetails AttributionReportingIssueDetails;

            [JsonProperty("quirksModeIssueDetails")]
            public AuditsDomain.QuirksModeIssueDetails QuirksModeIssueDetails;

            [JsonProperty("navigatorUserAgentIssueDetails")]
            public AuditsDomain.NavigatorUserAgentIssueDetails NavigatorUserAgentIssueDetails;

            /// <summary>
            /// Bound to the key wasmCrossOriginModuleSharingIssue, which lacks the Details suffix
            /// the neighbouring keys use; renaming the JsonProperty to match them would stop this
            /// field from being filled.
            /// </summary>
            [JsonProperty("wasmCrossOriginModuleSharingIssue")]
            public AuditsDomain.WasmCrossOriginModuleSharingIssueDetails WasmCrossOriginModuleSharingIssue;

            [JsonProperty("genericIssueDetails")]
            public AuditsDomain.GenericIssueDetails GenericIssueDetails;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Code is a string naming the issue kind and Details holds the payload; IssueId stays null
        /// if the browser omits it.
        /// </summary>
        [JsonObject]
        public class InspectorIssue
        {
            [JsonProperty("code")]
            public string Code;

            [JsonProperty("details")]
            public AuditsDomain.InspectorIssueDetails Details;

            [JsonProperty("issueId")]
            public string IssueId;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Body is a byte[], so Newtonsoft.Json decodes the base64 string under body into raw
        /// bytes, and Body stays null if the reply omits it. For example, originalSize 20480 with
        /// encodedSize 6144 means the re-encoded body is 30% of the original size.
        /// </summary>
        [JsonObject]
        public class GetEncodedResponseResult
        {
            [JsonProperty("body")]
            public byte[] Body;

            [JsonProperty("originalSize")]
            public int OriginalSize;

            [JsonProperty("encodedSize")]
            public int EncodedSize;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Raised from Emit with the HeadlessChrome instance as sender, not this domain object.
        /// </summary>
        public event EventHandler<AuditsDomain.IssueAddedEventArgs> IssueAdded;

        /// <summary>
        /// Sends the four arguments as an anonymous object whose member names become the JSON keys,
        /// then reads the reply string synchronously.
        /// </summary>
        public AuditsDomain.GetEncodedResponseResult GetEncodedResponse(string requestId, string encoding, double? quality = null, bool? sizeOnly = null)
        {
            string result = this._chrome.Send("Audits.getEncodedResponse", new
            {
                requestId = requestId,
                encoding = encoding,
                quality = quality,
                sizeOnly = sizeOnly
            });
            // A null or empty reply is reported as a null return rather than an exception, so
            // callers must check the result.
            if (string.IsNullOrEmpty(result))
            {
                return null;
            }
            // The reply is a JSON envelope; only its result property is converted, using the field
            // mappings declared on GetEncodedResponseResult.
            return JObject.Parse(result).SelectToken("result").ToObject<AuditsDomain.GetEncodedResponseResult>();
        }

        /// <summary>
        /// Sends with no params and discards the string Send returns.
        /// </summary>
        public void Disable()
        {
            _chrome.Send("Audits.disable", null);
        }

        /// <summary>
        /// Sends with no params; the string Send returns is discarded, so nothing about the reply
        /// reaches the caller.
        /// </summary>
        public void Enable()
        {
            _chrome.Send("Audits.enable", null);
        }

        /// <summary>
        /// reportAAA becomes the only JSON key of the params object, and the reply is discarded.
        /// Under the protocol, findings come back as issueAdded issues carrying low-contrast
        /// details rather than as a reply.
        /// </summary>
        public void CheckContrast(bool? reportAAA = null)
        {
            _chrome.Send("Audits.checkContrast", new
            {
                reportAAA
            });
        }

        /// <summary>
        /// Dispatcher for this domain's notifications. Every call is logged first, whatever its
        /// name; then only issueAdded is handled, and any other name falls through without raising
        /// anything.
        /// </summary>
        public void Emit(string eventName, JToken @params)
        {
            _chrome.AddLog(string.Format("Audits.Emit: {0}, {1}", eventName, @params));
            if (eventName == "issueAdded")
            {
                // Deserialization happens only when a handler is attached, so an unsubscribed
                // event costs just the log entry.
                if (IssueAdded != null)
                {
                    // Turns the JToken back into text and parses it into IssueAddedEventArgs;
                    // _chrome is passed as the sender.
                    IssueAdded(_chrome, JsonConvert.DeserializeObject<IssueAddedEventArgs>(@params.ToString()));
                }
                return;
            }
        }
    }
}
