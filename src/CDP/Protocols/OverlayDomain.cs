/*
 * Wraps the Chrome DevTools Overlay domain: it defines the JSON shapes used for highlight settings
 * and event payloads, and turns each command into a call on the shared HeadlessChrome connection.
 * Outgoing commands pack their arguments into anonymous objects whose member names become the
 * protocol parameter names. The three test queries parse the reply string and read its "result"
 * property into a typed result object. Incoming events go the other way, through Emit, which
 * deserializes the parameters and raises the matching .NET event with the connection as sender.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

// https://chromedevtools.github.io/devtools-protocol/tot/Overlay/

namespace CDP.Protocols
{
    /// <summary>
    /// Holds one HeadlessChrome connection and serves as both the command sender and the event
    /// source for Overlay messages, so a caller creates one per connection and subscribes to its
    /// events before enabling the domain.
    /// </summary>
    public class OverlayDomain
    {
        /// <summary>
        /// Fired when the node should be inspected. This happens after call to <c>setInspectMode</c> or when <br /> user manually inspects an element.
        /// </summary>
        [JsonObject]
        public class InspectNodeRequestedEventArgs : EventArgs
        {
            /// <summary>
            /// Id of the node to inspect.
            /// </summary>
            [JsonProperty("backendNodeId")]
            public int BackendNodeId;



            /// <summary>
            /// Writes the object back out as indented JSON under its JsonProperty names, which
            /// makes it easy to log or compare with the raw protocol message; the same override
            /// appears on every nested type here.
            /// </summary>
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }


        /// <summary>
        /// Fired when the node should be highlighted. This happens after call to <c>setInspectMode</c>.
        /// </summary>
        [JsonObject]
        public class NodeHighlightRequestedEventArgs : EventArgs
        {
            /// <summary>
            /// Bound from the "nodeId" parameter of the event; if the message lacks it, the field
            /// keeps 0.
            /// </summary>
            [JsonProperty("nodeId")]
            public int NodeId;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Fired when user asks to capture screenshot of some area on the page.
        /// [Experimental]
        /// </summary>
        [JsonObject]
        public class ScreenshotRequestedEventArgs : EventArgs
        {
            /// <summary>
            /// Filled only from the "viewport" member of the event parameters and stays null if
            /// that member is absent.
            /// </summary>
            [JsonProperty("viewport")]
            public PageDomain.Viewport Viewport;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Passed to HighlightSourceOrder; the two colours style the outline of the parent element
        /// and of its children.
        /// </summary>
        [JsonObject]
        public class SourceOrderConfig
        {
            [JsonProperty("parentOutlineColor")]
            public DOMDomain.RGBA ParentOutlineColor;

            [JsonProperty("childOutlineColor")]
            public DOMDomain.RGBA ChildOutlineColor;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Reused in two places, nested inside HighlightConfig for single-node highlights and
        /// inside GridNodeHighlightConfig for persistent grid overlays, so a change here affects
        /// both paths.
        /// </summary>
        [JsonObject]
        public class GridHighlightConfig
        {
            /// <summary>
            /// The bool flags default to false, so a caller who leaves a flag unset gets false
            /// rather than an omitted value.
            /// </summary>
            [JsonProperty("showGridExtensionLines")]
            public bool ShowGridExtensionLines;

            [JsonProperty("showPositiveLineNumbers")]
            public bool ShowPositiveLineNumbers;

            [JsonProperty("showNegativeLineNumbers")]
            public bool ShowNegativeLineNumbers;

            [JsonProperty("showAreaNames")]
            public bool ShowAreaNames;

            [JsonProperty("showLineNames")]
            public bool ShowLineNames;

            [JsonProperty("showTrackSizes")]
            public bool ShowTrackSizes;

            [JsonProperty("gridBorderColor")]
            public DOMDomain.RGBA GridBorderColor;

            [JsonProperty("cellBorderColor")]
            public DOMDomain.RGBA CellBorderColor;

            [JsonProperty("rowLineColor")]
            public DOMDomain.RGBA RowLineColor;

            [JsonProperty("columnLineColor")]
            public DOMDomain.RGBA ColumnLineColor;

            /// <summary>
            /// These dash flags pair with the colour fields above and choose dashed rather than
            /// solid lines for the matching border or line.
            /// </summary>
            [JsonProperty("gridBorderDash")]
            public bool GridBorderDash;

            [JsonProperty("cellBorderDash")]
            public bool CellBorderDash;

            [JsonProperty("rowLineDash")]
            public bool RowLineDash;

            [JsonProperty("columnLineDash")]
            public bool ColumnLineDash;

            [JsonProperty("rowGapColor")]
            public DOMDomain.RGBA RowGapColor;

            [JsonProperty("rowHatchColor")]
            public DOMDomain.RGBA RowHatchColor;

            [JsonProperty("columnGapColor")]
            public DOMDomain.RGBA ColumnGapColor;

            [JsonProperty("columnHatchColor")]
            public DOMDomain.RGBA ColumnHatchColor;

            [JsonProperty("areaBorderColor")]
            public DOMDomain.RGBA AreaBorderColor;

            [JsonProperty("gridBackgroundColor")]
            public DOMDomain.RGBA GridBackgroundColor;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Built only from LineStyle and BoxStyle values, so flex highlighting is controlled
        /// entirely through those two smaller types.
        /// </summary>
        [JsonObject]
        public class FlexContainerHighlightConfig
        {
            [JsonProperty("containerBorder")]
            public LineStyle ContainerBorder;

            [JsonProperty("lineSeparator")]
            public LineStyle LineSeparator;

            [JsonProperty("itemSeparator")]
            public LineStyle ItemSeparator;

            [JsonProperty("mainDistributedSpace")]
            public BoxStyle MainDistributedSpace;

            [JsonProperty("crossDistributedSpace")]
            public BoxStyle CrossDistributedSpace;

            [JsonProperty("rowGapSpace")]
            public BoxStyle RowGapSpace;

            [JsonProperty("columnGapSpace")]
            public BoxStyle ColumnGapSpace;

            [JsonProperty("crossAlignment")]
            public LineStyle CrossAlignment;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }




        /// <summary>
        /// Nested inside HighlightConfig; it styles one flex item rather than its container.
        /// </summary>
        [JsonObject]
        public class FlexItemHighlightConfig
        {
            [JsonProperty("baseSizeBox")]
            public BoxStyle BaseSizeBox;

            [JsonProperty("baseSizeBorder")]
            public LineStyle BaseSizeBorder;

            [JsonProperty("flexibilityArrow")]
            public LineStyle FlexibilityArrow;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Shared by the flex, scroll-snap and container-query configs as the style of a single
        /// line.
        /// </summary>
        [JsonObject]
        public class LineStyle
        {
            [JsonProperty("color")]
            public DOMDomain.RGBA Color;

            /// <summary>
            /// Forwarded as free text; no value is checked on this side.
            /// </summary>
            [JsonProperty("pattern")]
            public string Pattern;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Shared style for filled areas such as distributed space and gaps in the flex configs.
        /// </summary>
        [JsonObject]
        public class BoxStyle
        {
            [JsonProperty("fillColor")]
            public DOMDomain.RGBA FillColor;

            [JsonProperty("hatchColor")]
            public DOMDomain.RGBA HatchColor;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Main option bag passed to HighlightNode and SetInspectMode; it nests the grid, flex and
        /// container-query configs so one object can style every kind of highlight at once.
        /// </summary>
        [JsonObject]
        public class HighlightConfig
        {
            [JsonProperty("showInfo")]
            public bool ShowInfo;

            [JsonProperty("showStyles")]
            public bool ShowStyles;

            [JsonProperty("showRulers")]
            public bool ShowRulers;

            [JsonProperty("showAccessibilityInfo")]
            public bool ShowAccessibilityInfo;

            [JsonProperty("showExtensionLines")]
            public bool ShowExtensionLines;

            [JsonProperty("contentColor")]
            public DOMDomain.RGBA ContentColor;

            [JsonProperty("paddingColor")]
            public DOMDomain.RGBA PaddingColor;

            [JsonProperty("borderColor")]
            public DOMDomain.RGBA BorderColor;

            [JsonProperty("marginColor")]
            public DOMDomain.RGBA MarginColor;

            [JsonProperty("eventTargetColor")]
            public DOMDomain.RGBA EventTargetColor;

            [JsonProperty("shapeColor")]
            public DOMDomain.RGBA ShapeColor;

            [JsonProperty("shapeMarginColor")]
            public DOMDomain.RGBA ShapeMarginColor;

            [JsonProperty("cssGridColor")]
            public DOMDomain.RGBA CssGridColor;

            /// <summary>
            /// Kept as a plain string and forwarded unchanged, so a value the browser does not know
            /// is not caught here.
            /// </summary>
            [JsonProperty("colorFormat")]
            public string ColorFormat;

            [JsonProperty("gridHighlightConfig")]
            public GridHighlightConfig GridHighlightConfig;

            [JsonProperty("flexContainerHighlightConfig")]
            public FlexContainerHighlightConfig FlexContainerHighlightConfig;

            [JsonProperty("flexItemHighlightConfig")]
            public FlexItemHighlightConfig FlexItemHighlightConfig;

            /// <summary>
            /// Also a plain string sent as is, like ColorFormat above.
            /// </summary>
            [JsonProperty("contrastAlgorithm")]
            public string ContrastAlgorithm;

            [JsonProperty("containerQueryContainerHighlightConfig")]
            public ContainerQueryContainerHighlightConfig ContainerQueryContainerHighlightConfig;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }




        /// <summary>
        /// Ties a grid style to a node; an array of these goes to SetShowGridOverlays, and a NodeId
        /// left unset holds 0.
        /// </summary>
        [JsonObject]
        public class GridNodeHighlightConfig
        {
            [JsonProperty("gridHighlightConfig")]
            public GridHighlightConfig GridHighlightConfig;

            [JsonProperty("nodeId")]
            public int NodeId;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Same pairing as GridNodeHighlightConfig but for flex containers; arrays of it go to
        /// SetShowFlexOverlays.
        /// </summary>
        [JsonObject]
        public class FlexNodeHighlightConfig
        {
            [JsonProperty("flexContainerHighlightConfig")]
            public FlexContainerHighlightConfig FlexContainerHighlightConfig;

            [JsonProperty("nodeId")]
            public int NodeId;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Styles the snapport and snap areas; it is carried to the browser by
        /// ScrollSnapHighlightConfig.
        /// </summary>
        [JsonObject]
        public class ScrollSnapContainerHighlightConfig
        {
            [JsonProperty("snapportBorder")]
            public LineStyle SnapportBorder;

            [JsonProperty("snapAreaBorder")]
            public LineStyle SnapAreaBorder;

            [JsonProperty("scrollMarginColor")]
            public DOMDomain.RGBA ScrollMarginColor;

            [JsonProperty("scrollPaddingColor")]
            public DOMDomain.RGBA ScrollPaddingColor;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }




        /// <summary>
        /// One element of the array passed to SetShowScrollSnapOverlays, pairing a node id with its
        /// style.
        /// </summary>
        [JsonObject]
        public class ScrollSnapHighlightConfig
        {
            [JsonProperty("scrollSnapContainerHighlightConfig")]
            public ScrollSnapContainerHighlightConfig ScrollSnapContainerHighlightConfig;

            [JsonProperty("nodeId")]
            public int NodeId;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }


        /// <summary>
        /// Configuration for dual screen hinge
        /// [Experimental]
        /// </summary>
        [JsonObject]
        public class HingeConfig
        {
            /// <summary>
            /// A rectangle represent hinge
            /// </summary>
            [JsonProperty("rect")]
            public DOMDomain.Rect Rect;

            /// <summary>
            /// The content box highlight fill color (default: transparent).
            /// </summary>
            [JsonProperty("contentColor")]
            public DOMDomain.RGBA ContentColor;

            /// <summary>
            /// The content box highlight outline color (default: transparent).
            /// </summary>
            [JsonProperty("outlineColor")]
            public DOMDomain.RGBA OutlineColor;

            /// <summary>
            /// Gives the same indented JSON view as the other nested types, which helps when
            /// checking the rectangle and colours sent to SetShowHinge.
            /// </summary>
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }




        /// <summary>
        /// Element type of the array passed to SetShowContainerQueryOverlays; the inner config type
        /// is also used inside HighlightConfig.
        /// </summary>
        [JsonObject]
        public class ContainerQueryHighlightConfig
        {
            [JsonProperty("containerQueryContainerHighlightConfig")]
            public ContainerQueryContainerHighlightConfig ContainerQueryContainerHighlightConfig;

            [JsonProperty("nodeId")]
            public int NodeId;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Two line styles, one for the container itself and one for its descendants.
        /// </summary>
        [JsonObject]
        public class ContainerQueryContainerHighlightConfig
        {
            [JsonProperty("containerBorder")]
            public LineStyle ContainerBorder;

            [JsonProperty("descendantBorder")]
            public LineStyle DescendantBorder;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }




        /// <summary>
        /// Element type for SetShowIsolatedElements, pairing a node with the isolation-mode
        /// colours.
        /// </summary>
        [JsonObject]
        public class IsolatedElementHighlightConfig
        {
            [JsonProperty("isolationModeHighlightConfig")]
            public IsolationModeHighlightConfig IsolationModeHighlightConfig;

            [JsonProperty("nodeId")]
            public int NodeId;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Colours for the resizer, its handle and the mask drawn around an isolated element.
        /// </summary>
        [JsonObject]
        public class IsolationModeHighlightConfig
        {
            [JsonProperty("resizerColor")]
            public DOMDomain.RGBA ResizerColor;

            [JsonProperty("resizerHandleColor")]
            public DOMDomain.RGBA ResizerHandleColor;

            [JsonProperty("maskColor")]
            public DOMDomain.RGBA MaskColor;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }




        /// <summary>
        /// Returned by GetHighlightObjectForTest. Because Highlight is typed as object, Json.NET
        /// keeps the nested JSON as a JObject or JArray instead of mapping it to a class.
        /// </summary>
        [JsonObject]
        public class GetHighlightObjectForTestResult
        {
            /// <summary>
            /// Highlight data for the node.
            /// </summary>
            [JsonProperty("highlight")]
            public object Highlight;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Returned by GetGridHighlightObjectsForTest; Highlights stays loosely typed JSON for the
        /// same reason.
        /// </summary>
        [JsonObject]
        public class GetGridHighlightObjectsForTestResult
        {
            /// <summary>
            /// Grid Highlight data for the node ids provided.
            /// </summary>
            [JsonProperty("highlights")]
            public object Highlights;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Returned by GetSourceOrderHighlightObjectForTest, with the highlight data left as
        /// untyped JSON.
        /// </summary>
        [JsonObject]
        public class GetSourceOrderHighlightObjectForTestResult
        {
            /// <summary>
            /// Source order highlight data for the node id provided, if any.
            /// </summary>
            [JsonProperty("highlight")]
            public object Highlight;



            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }



        /// <summary>
        /// Set once in the constructor; every command is sent through it, and Emit passes it as the
        /// sender of each event instead of this object.
        /// </summary>
        private HeadlessChrome _chrome;


        /// <summary>
        /// Fired when the node should be inspected. This happens after call to <c>setInspectMode</c> or when <br /> user manually inspects an element.
        /// </summary>
        public event EventHandler<InspectNodeRequestedEventArgs> InspectNodeRequested;


        /// <summary>
        /// Fired when the node should be highlighted. This happens after call to <c>setInspectMode</c>.
        /// </summary>
        public event EventHandler<NodeHighlightRequestedEventArgs> NodeHighlightRequested;


        /// <summary>
        /// Fired when user asks to capture screenshot of some area on the page.
        /// [Experimental]
        /// </summary>
        public event EventHandler<ScreenshotRequestedEventArgs> ScreenshotRequested;


        /// <summary>
        /// Fired when user cancels the inspect mode.
        /// </summary>
        public event EventHandler InspectModeCanceled;


        /// <summary>
        /// Only stores the connection; no command is sent and no event can fire until a method or
        /// Emit is called.
        /// </summary>
        public OverlayDomain(HeadlessChrome chrome)
        {
            _chrome = chrome;
        }


        /// <summary>
        /// Sends the bare command name with null parameters, the same pattern Enable and
        /// HideHighlight use.
        /// </summary>
        public void Disable()
        {
            _chrome.Send("Overlay.disable", null);
        }


        /// <summary>
        /// Sends the bare command with no parameters, like Disable.
        /// </summary>
        public void Enable()
        {
            _chrome.Send("Overlay.enable", null);
        }


        /// <summary>
        /// For testing.
        /// </summary>
        public GetHighlightObjectForTestResult GetHighlightObjectForTest(int nodeId, bool? includeDistance = null, bool? includeStyle = null, string colorFormat = null, bool? showAccessibilityInfo = null)
        {
            // Optional flags left as null are still placed in the anonymous object; the reply
            // comes back as a raw string.
            string result = _chrome.Send("Overlay.getHighlightObjectForTest", new { nodeId = nodeId, includeDistance = includeDistance, includeStyle = includeStyle, colorFormat = colorFormat, showAccessibilityInfo = showAccessibilityInfo });

            // An empty or null reply leads to a null result instead of a parse attempt, so callers
            // must check for null.
            if (string.IsNullOrEmpty(result) == true)
                return null;

            // The reply is parsed as a whole message, and only its "result" member is mapped onto
            // the result class.
            return JObject.Parse(result).SelectToken("result").ToObject<GetHighlightObjectForTestResult>();
        }


        /// <summary>
        /// For Persistent Grid testing.
        /// </summary>
        public GetGridHighlightObjectsForTestResult GetGridHighlightObjectsForTest(int[] nodeIds)
        {
            // The id array is forwarded as given, and the reply is handled the same way as in
            // GetHighlightObjectForTest.
            string result = _chrome.Send("Overlay.getGridHighlightObjectsForTest", new { nodeIds = nodeIds });

            if (string.IsNullOrEmpty(result) == true)
                return null;

            return JObject.Parse(result).SelectToken("result").ToObject<GetGridHighlightObjectsForTestResult>();
        }


        /// <summary>
        /// For Source Order Viewer testing.
        /// </summary>
        public GetSourceOrderHighlightObjectForTestResult GetSourceOrderHighlightObjectForTest(int nodeId)
        {
            // Same send, empty check and "result" extraction as the other two test queries, with a
            // single node id.
            string result = _chrome.Send("Overlay.getSourceOrderHighlightObjectForTest", new { nodeId = nodeId });

            if (string.IsNullOrEmpty(result) == true)
                return null;

            return JObject.Parse(result).SelectToken("result").ToObject<GetSourceOrderHighlightObjectForTestResult>();
        }


        /// <summary>
        /// Hides any highlight.
        /// </summary>
        public void HideHighlight()
        {
            // Clears highlights with a parameterless command; its return value is ignored.
            _chrome.Send("Overlay.hideHighlight", null);
        }


        /// <summary>
        /// Highlights owner element of the frame with given id.Deprecated: Doesn't work reliablyand cannot be fixed due to process <br /> separatization (the owner node might be in a different process). Determine <br /> the owner node in the client and use highlightNode.
        /// [Deprecated]
        /// </summary>
        [Obsolete]
        public void HighlightFrame(string frameId, DOMDomain.RGBA contentColor = null, DOMDomain.RGBA contentOutlineColor = null)
        {
            // Colours left as null are passed on as null in the parameter object; the Obsolete
            // attribute makes callers get a compiler warning.
            _chrome.Send("Overlay.highlightFrame", new { frameId = frameId, contentColor = contentColor, contentOutlineColor = contentOutlineColor });
        }


        /// <summary>
        /// Highlights DOM node with given id or with the given JavaScript object wrapper. Either nodeId or objectId must be specified.
        /// </summary>
        public void HighlightNode(HighlightConfig highlightConfig, int? nodeId = null, int? backendNodeId = null, string objectId = null, string selector = null)
        {
            // Every way of naming the target is optional here and none is checked, so the
            // either-or rule in the summary is left to the browser; all five values go into one
            // parameter object.
            _chrome.Send("Overlay.highlightNode", new { highlightConfig = highlightConfig, nodeId = nodeId, backendNodeId = backendNodeId, objectId = objectId, selector = selector });
        }


        /// <summary>
        /// Highlights given quad. Coordinates are absolute with respect to the main frame viewport.
        /// </summary>
        public void HighlightQuad(double[] quad, DOMDomain.RGBA color = null, DOMDomain.RGBA outlineColor = null)
        {
            // The coordinate array is forwarded as given, with no check of its length or values.
            _chrome.Send("Overlay.highlightQuad", new { quad = quad, color = color, outlineColor = outlineColor });
        }


        /// <summary>
        /// Highlights given rectangle. Coordinates are absolute with respect to the main frame viewport.
        /// </summary>
        public void HighlightRect(int x, int y, int width, int height, DOMDomain.RGBA color = null, DOMDomain.RGBA outlineColor = null)
        {
            // Integer coordinates and size go out unchanged; the two colours stay null when
            // omitted.
            _chrome.Send("Overlay.highlightRect", new { x = x, y = y, width = width, height = height, color = color, outlineColor = outlineColor });
        }


        /// <summary>
        /// Highlights the source order of the children of the DOM node with given id or with the given JavaScript object wrapper. Either nodeId or objectId must be specified.
        /// </summary>
        public void HighlightSourceOrder(SourceOrderConfig sourceOrderConfig, int? nodeId = null, int? backendNodeId = null, string objectId = null)
        {
            // Like HighlightNode, the node can be named by nodeId, backendNodeId or objectId, and
            // the method does not check which of them were given.
            _chrome.Send("Overlay.highlightSourceOrder", new { sourceOrderConfig = sourceOrderConfig, nodeId = nodeId, backendNodeId = backendNodeId, objectId = objectId });
        }


        /// <summary>
        /// Enters the 'inspect' mode. In this mode, elements that user is hovering over are highlighted. Backend then generates 'inspectNodeRequested' event upon element selection.
        /// </summary>
        public void SetInspectMode(string mode, HighlightConfig highlightConfig = null)
        {
            // The mode string is passed through as is; the events that follow from inspect mode
            // reach callers through Emit.
            _chrome.Send("Overlay.setInspectMode", new { mode = mode, highlightConfig = highlightConfig });
        }


        /// <summary>
        /// Highlights owner element of all frames detected to be ads.
        /// </summary>
        public void SetShowAdHighlights(bool show)
        {
            // Sends a single boolean toggle; the other SetShow methods with a bool argument work
            // the same way.
            _chrome.Send("Overlay.setShowAdHighlights", new { show = show });
        }


        public void SetPausedInDebuggerMessage(string message = null)
        {
            // A null message is sent as a null parameter rather than being left out of the object
            // here.
            _chrome.Send("Overlay.setPausedInDebuggerMessage", new { message = message });
        }


        public void SetShowDebugBorders(bool show)
        {
            // Boolean toggle sent under the key "show".
            _chrome.Send("Overlay.setShowDebugBorders", new { show = show });
        }


        public void SetShowFPSCounter(bool show)
        {
            // Same single-flag pattern as SetShowDebugBorders.
            _chrome.Send("Overlay.setShowFPSCounter", new { show = show });
        }


        /// <summary>
        /// Highlight multiple elements with the CSS Grid overlay.
        /// </summary>
        public void SetShowGridOverlays(GridNodeHighlightConfig[] gridNodeHighlightConfigs)
        {
            // The whole array is sent in one command, so each call gives the full set of grid
            // overlays and not an addition to earlier ones.
            _chrome.Send("Overlay.setShowGridOverlays", new { gridNodeHighlightConfigs = gridNodeHighlightConfigs });
        }


        public void SetShowFlexOverlays(FlexNodeHighlightConfig[] flexNodeHighlightConfigs)
        {
            // Sends the full flex overlay set in one command, as SetShowGridOverlays does for
            // grids.
            _chrome.Send("Overlay.setShowFlexOverlays", new { flexNodeHighlightConfigs = flexNodeHighlightConfigs });
        }


        public void SetShowScrollSnapOverlays(ScrollSnapHighlightConfig[] scrollSnapHighlightConfigs)
        {
            // Sends the full array of scroll-snap configs in one command.
            _chrome.Send("Overlay.setShowScrollSnapOverlays", new { scrollSnapHighlightConfigs = scrollSnapHighlightConfigs });
        }


        public void SetShowContainerQueryOverlays(ContainerQueryHighlightConfig[] containerQueryHighlightConfigs)
        {
            // Sends the full array of container-query configs in one command.
            _chrome.Send("Overlay.setShowContainerQueryOverlays", new { containerQueryHighlightConfigs = containerQueryHighlightConfigs });
        }


        /// <summary>
        /// Requests that backend shows paint rectangles
        /// </summary>
        public void SetShowPaintRects(bool result)
        {
            // The argument is named result and is sent under the key "result" rather than "show",
            // unlike most other toggles here.
            _chrome.Send("Overlay.setShowPaintRects", new { result = result });
        }


        /// <summary>
        /// Requests that backend shows layout shift regions
        /// </summary>
        public void SetShowLayoutShiftRegions(bool result)
        {
            // Like SetShowPaintRects, the flag goes out under the key "result".
            _chrome.Send("Overlay.setShowLayoutShiftRegions", new { result = result });
        }


        /// <summary>
        /// Requests that backend shows scroll bottleneck rects
        /// </summary>
        public void SetShowScrollBottleneckRects(bool show)
        {
            // Boolean toggle sent under "show".
            _chrome.Send("Overlay.setShowScrollBottleneckRects", new { show = show });
        }


        /// <summary>
        /// Deprecated, no longer has any effect.
        /// </summary>
        public void SetShowHitTestBorders(bool show)
        {
            // Still sends the command with its flag even though the summary states it has no
            // effect.
            _chrome.Send("Overlay.setShowHitTestBorders", new { show = show });
        }


        /// <summary>
        /// Request that backend shows an overlay with web vital metrics.
        /// </summary>
        public void SetShowWebVitals(bool show)
        {
            // Boolean toggle sent under "show".
            _chrome.Send("Overlay.setShowWebVitals", new { show = show });
        }


        public void SetShowViewportSizeOnResize(bool show)
        {
            // Boolean toggle sent under "show".
            _chrome.Send("Overlay.setShowViewportSizeOnResize", new { show = show });
        }


        /// <summary>
        /// Add a dual screen device hinge
        /// </summary>
        public void SetShowHinge(HingeConfig hingeConfig = null)
        {
            // With no argument, the parameter object carries a null hingeConfig.
            _chrome.Send("Overlay.setShowHinge", new { hingeConfig = hingeConfig });
        }


        /// <summary>
        /// Show elements in isolation mode with overlays.
        /// </summary>
        public void SetShowIsolatedElements(IsolatedElementHighlightConfig[] isolatedElementHighlightConfigs)
        {
            // Sends the full array of isolated-element configs in one command.
            _chrome.Send("Overlay.setShowIsolatedElements", new { isolatedElementHighlightConfigs = isolatedElementHighlightConfigs });
        }


        /// <summary>
        /// Entry point for incoming Overlay events. The event name arrives without the "Overlay."
        /// prefix, and the parameters as a JToken.
        /// </summary>
        public void Emit(string eventName, JToken @params)
        {
            // Every event is logged first, including ones not handled below, so the log shows all
            // traffic that reaches this domain.
            _chrome.AddLog($"Overlay.Emit: {eventName}, {@params}");

            // Any name not listed falls through the switch and does nothing after logging.
            switch (eventName)
            {
                // The parameters are turned back into a JSON string and deserialized into the
                // typed args; with no subscriber this work is skipped.
                case "inspectNodeRequested":
                    if (InspectNodeRequested != null)
                        InspectNodeRequested(_chrome, JsonConvert.DeserializeObject<InspectNodeRequestedEventArgs>(@params.ToString()));
                    break;

                // Same deserialize-then-raise path, producing NodeHighlightRequestedEventArgs.
                case "nodeHighlightRequested":
                    if (NodeHighlightRequested != null)
                        NodeHighlightRequested(_chrome, JsonConvert.DeserializeObject<NodeHighlightRequestedEventArgs>(@params.ToString()));
                    break;

                // Same path, producing ScreenshotRequestedEventArgs.
                case "screenshotRequested":
                    if (ScreenshotRequested != null)
                        ScreenshotRequested(_chrome, JsonConvert.DeserializeObject<ScreenshotRequestedEventArgs>(@params.ToString()));
                    break;

                // This event carries no data the handler uses, so the parameters are not read and
                // EventArgs.Empty is passed instead.
                case "inspectModeCanceled":
                    if (InspectModeCanceled != null)
                        InspectModeCanceled(_chrome, EventArgs.Empty);
                    break;
            }
        }
    }
}
