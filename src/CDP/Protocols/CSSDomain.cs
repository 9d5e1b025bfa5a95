namespace CDP.Protocols
{
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;

	/// <summary>
	/// This domain exposes CSS read/write operations. All CSS objects (stylesheets, rules, and styles) have an associated id used in subsequent operations on the related object. Each object type has a specific id structure, and those are not interchangeable between objects of different kinds. CSS objects can be loaded using the <code>get*ForNode()</code> calls (which accept a DOM node id). A client can also keep track of stylesheets via the <code>styleSheetAdded</code>/<code>styleSheetRemoved</code> events and subsequently load the required stylesheet contents using the  <code>getStyleSheet[Text]()</code> methods.
	/// </summary>
	public class CSSDomain
	{
		private HeadlessChrome _chrome;

		public CSSDomain(HeadlessChrome chrome)
		{
			_chrome = chrome;
		}

		public event EventHandler<FontsUpdatedEventArgs> FontsUpdated;
		public event EventHandler MediaQueryResultChanged;
		public event EventHandler<StyleSheetAddedEventArgs> StyleSheetAdded;
		public event EventHandler<StyleSheetChangedEventArgs> StyleSheetChanged;
		public event EventHandler<StyleSheetRemovedEventArgs> StyleSheetRemoved;
		/// <summary>
		/// <para>Inserts a new rule with the given ruleText in a stylesheet with given styleSheetId, at the position specified by location.</para>
		/// </summary>
		/// <param name="styleSheetId">The css stylesheet identifier where a rule should be added.</param>
		/// <param name="ruleText">The text of a rule to add.</param>
		/// <param name="location">Text position of the new rule in the target style sheet.</param>
		/// <returns>Returns the <c>AddRuleResult</c> object.</returns>
		public AddRuleResult AddRule(string styleSheetId, string ruleText, SourceRange location)
		{
			// Every command method follows one pattern: send the method name with an anonymous
			// object whose property names become the JSON parameter names, so renaming a C#
			// parameter here changes the wire name and the browser will no longer recognise it.
			var ret = _chrome.Send("CSS.addRule", new { styleSheetId, ruleText, location });

			// A null or empty reply from Send is reported to the caller as a null result rather
			// than an exception, so callers must check for null before reading any field.
			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			// The payload is read from the "result" member of the reply; if that member is absent,
			// SelectToken yields null and the following ToObject call throws, so a reply carrying
			// only an error object surfaces as a NullReferenceException here.
			var t = ((JToken)retObj).SelectToken("result");

			// Fields missing from the JSON keep their C# defaults, so absent booleans read as
			// false and absent numbers as zero, even where the protocol documents a different
			// default for an absent value.
			return t.ToObject<AddRuleResult>();
		}

		/// <summary>
		/// <para>Returns all class names from specified styleSheet.</para>
		/// </summary>
		/// <returns>Returns the <c>CollectClassNamesResult</c> object.</returns>
		public CollectClassNamesResult CollectClassNames(string styleSheetId)
		{
			var ret = _chrome.Send("CSS.collectClassNames", new { styleSheetId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<CollectClassNamesResult>();
		}

		/// <summary>
		/// <para>Creates a new special "inspector" stylesheet in the frame with given frameId.</para>
		/// </summary>
		/// <param name="frameId">Identifier of the frame where "inspector" stylesheet should be created.</param>
		/// <returns>Returns the <c>CreateStyleSheetResult</c> object.</returns>
		public CreateStyleSheetResult CreateStyleSheet(string frameId)
		{
			var ret = _chrome.Send("CSS.createStyleSheet", new { frameId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<CreateStyleSheetResult>();
		}

		/// <summary>
		/// <para>Stop tracking stylesheet changes and pseudo-element rules.</para>
		/// </summary>
		public void Disable()
		{
			// The reply is read into a local and never inspected, so a failed disable is not
			// reported to the caller.
			var ret = _chrome.Send("CSS.disable", null);
		}

		/// <summary>
		/// <para>Enables the CSS agent for the given page. Clients should not assume that the CSS agent has been enabled until the result of this command is received.</para>
		/// </summary>
		public void Enable()
		{
			// As with Disable, the reply is not checked; stylesheet events are only raised after
			// this command has been processed by the browser.
			var ret = _chrome.Send("CSS.enable", null);
		}

		/// <summary>
		/// <para>Ensures that the given node will have specified pseudo-classes whenever its style is computed by the browser.</para>
		/// </summary>
		/// <param name="forcedPseudoClasses">The list of forced pseudo classes enabled for the node.</param>
		public void ForcePseudoState(int nodeId, string[] forcedPseudoClasses)
		{
			// The array replaces any pseudo-classes forced earlier on the node, so passing an
			// empty array removes them all.
			var ret = _chrome.Send("CSS.forcePseudoState", new { nodeId, forcedPseudoClasses });
		}

		/// <summary>
		/// <para>Find a rectangular region in the given node that has minimum and maximum contrast levels with respect to its effective background color, considering the current text color for the node. Besides the CSS.BackgroundColors result, some other fields are also provided for context, such as computed text font size and weight.</para>
		/// </summary>
		/// <param name="nodeId">Id of the node to get background colors for.</param>
		/// <returns>Returns the <c>GetBackgroundColorsResult</c> object.</returns>
		public GetBackgroundColorsResult GetBackgroundColors(int nodeId)
		{
			var ret = _chrome.Send("CSS.getBackgroundColors", new { nodeId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<GetBackgroundColorsResult>();
		}

		/// <summary>
		/// <para>Returns the computed style for a DOM node identified by nodeId.</para>
		/// </summary>
		/// <returns>Returns the <c>GetComputedStyleForNodeResult</c> object.</returns>
		public GetComputedStyleForNodeResult GetComputedStyleForNode(int nodeId)
		{
			var ret = _chrome.Send("CSS.getComputedStyleForNode", new { nodeId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<GetComputedStyleForNodeResult>();
		}

		/// <summary>
		/// <para>Returns the styles defined inline (explicitly in the "style" attribute and implicitly, using DOM attributes) for a DOM node identified by nodeId.</para>
		/// </summary>
		/// <returns>Returns the <c>GetInlineStylesForNodeResult</c> object.</returns>
		public GetInlineStylesForNodeResult GetInlineStylesForNode(int nodeId)
		{
			var ret = _chrome.Send("CSS.getInlineStylesForNode", new { nodeId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<GetInlineStylesForNodeResult>();
		}

		/// <summary>
		/// <para>Returns requested styles for a DOM node identified by nodeId.</para>
		/// </summary>
		/// <returns>Returns the <c>GetMatchedStylesForNodeResult</c> object.</returns>
		public GetMatchedStylesForNodeResult GetMatchedStylesForNode(int nodeId)
		{
			var ret = _chrome.Send("CSS.getMatchedStylesForNode", new { nodeId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<GetMatchedStylesForNodeResult>();
		}

		/// <summary>
		/// <para>Returns all media queries parsed by the rendering engine.</para>
		/// </summary>
		/// <returns>Returns the <c>GetMediaQueriesResult</c> object.</returns>
		public GetMediaQueriesResult GetMediaQueries()
		{
			var ret = _chrome.Send("CSS.getMediaQueries", null);

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<GetMediaQueriesResult>();
		}

		/// <summary>
		/// <para>Requests information about platform fonts which we used to render child TextNodes in the given node.</para>
		/// </summary>
		/// <returns>Returns the <c>GetPlatformFontsForNodeResult</c> object.</returns>
		public GetPlatformFontsForNodeResult GetPlatformFontsForNode(int nodeId)
		{
			var ret = _chrome.Send("CSS.getPlatformFontsForNode", new { nodeId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<GetPlatformFontsForNodeResult>();
		}

		/// <summary>
		/// <para>Returns the current textual content for a stylesheet.</para>
		/// </summary>
		/// <returns>Returns the <c>GetStyleSheetTextResult</c> object.</returns>
		public GetStyleSheetTextResult GetStyleSheetText(string styleSheetId)
		{
			var ret = _chrome.Send("CSS.getStyleSheetText", new { styleSheetId });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<GetStyleSheetTextResult>();
		}

		/// <summary>
		/// <para>Starts tracking the given computed styles for updates. The specified array of properties replaces the one previously specified. Pass empty array to disable tracking. Use takeComputedStyleUpdates to retrieve the list of nodes that had properties modified. The changes to computed style properties are only tracked for nodes pushed to the front-end by the DOM agent. If no changes to the tracked properties occur after the node has been pushed to the front-end, no updates will be issued for the node.</para>
		/// </summary>
		public void TrackComputedStyleUpdates(CSSComputedStyleProperty[] propertiesToTrack)
		{
			// An empty array turns tracking off; the new array replaces the whole previously
			// tracked set rather than adding to it.
			var ret = _chrome.Send("CSS.trackComputedStyleUpdates", new { propertiesToTrack });
		}

		/// <summary>
		/// <para>Polls the next batch of computed style updates.</para>
		/// </summary>
		/// <returns>Returns the <c>TakeComputedStyleUpdatesResult</c> object.</returns>
		public TakeComputedStyleUpdatesResult TakeComputedStyleUpdates()
		{
			// Only nodes pushed to the front end and changed since the last poll are returned, so
			// an empty NodeIds array is a normal result.
			var ret = _chrome.Send("CSS.takeComputedStyleUpdates", null);

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<TakeComputedStyleUpdatesResult>();
		}

		/// <summary>
		/// <para>Find a viable location for a new style rule. Creates a new stylesheet if necessary.</para>
		/// </summary>
		/// <param name="nodeId">Id of a DOM element to use as context for finding a location.</param>
		/// <param name="propertyName">CSS property name</param>
		/// <param name="value">CSS property value</param>
		public void SetEffectivePropertyValueForNode(int nodeId, string propertyName, string value)
		{
			// The browser chooses where the rule goes and may create a stylesheet to hold it; the
			// reply is not returned, so the caller learns nothing about where the value landed.
			var ret = _chrome.Send("CSS.setEffectivePropertyValueForNode", new { nodeId, propertyName, value });
		}

		/// <summary>
		/// <para>Modifies the keyframe rule key text.</para>
		/// </summary>
		/// <returns>Returns the <c>SetKeyframeKeyResult</c> object.</returns>
		public SetKeyframeKeyResult SetKeyframeKey(string styleSheetId, SourceRange range, string keyText)
		{
			var ret = _chrome.Send("CSS.setKeyframeKey", new { styleSheetId, range, keyText });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<SetKeyframeKeyResult>();
		}

		/// <summary>
		/// <para>Modifies the rule media text.</para>
		/// </summary>
		/// <returns>Returns the <c>SetMediaTextResult</c> object.</returns>
		public SetMediaTextResult SetMediaText(string styleSheetId, SourceRange range, string text)
		{
			var ret = _chrome.Send("CSS.setMediaText", new { styleSheetId, range, text });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<SetMediaTextResult>();
		}

		/// <summary>
		/// <para>Modifies the expression of a container query.</para>
		/// </summary>
		/// <returns>Returns the <c>SetContainerQueryTextResult</c> object.</returns>
		public SetContainerQueryTextResult SetContainerQueryText(string styleSheetId, SourceRange range, string text)
		{
			var ret = _chrome.Send("CSS.setContainerQueryText", new { styleSheetId, range, text });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<SetContainerQueryTextResult>();
		}

		/// <summary>
		/// <para>Modifies the rule selector.</para>
		/// </summary>
		/// <returns>Returns the <c>SetRuleSelectorResult</c> object.</returns>
		public SetRuleSelectorResult SetRuleSelector(string styleSheetId, SourceRange range, string selector)
		{
			var ret = _chrome.Send("CSS.setRuleSelector", new { styleSheetId, range, selector });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<SetRuleSelectorResult>();
		}

		/// <summary>
		/// <para>Sets the new stylesheet text.</para>
		/// </summary>
		/// <returns>Returns the <c>SetStyleSheetTextResult</c> object.</returns>
		public SetStyleSheetTextResult SetStyleSheetText(string styleSheetId, string text)
		{
			// Replacing the text invalidates source ranges obtained earlier for this stylesheet,
			// so ranges must be fetched again before further range-based edits.
			var ret = _chrome.Send("CSS.setStyleSheetText", new { styleSheetId, text });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<SetStyleSheetTextResult>();
		}

		/// <summary>
		/// <para>Applies specified style edits one after another in the given order.</para>
		/// </summary>
		/// <returns>Returns the <c>SetStyleTextsResult</c> object.</returns>
		public SetStyleTextsResult SetStyleTexts(StyleDeclarationEdit[] edits)
		{
			// The edits are applied in array order; each edit's range is resolved against the text
			// left by the previous edits, so ranges taken from one snapshot can shift after an
			// earlier edit in the same array changes the text length.
			var ret = _chrome.Send("CSS.setStyleTexts", new { edits });

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<SetStyleTextsResult>();
		}

		/// <summary>
		/// <para>Enables the selector recording.</para>
		/// </summary>
		public void StartRuleUsageTracking()
		{
			// Rule usage counts from this call; StopRuleUsageTracking and TakeCoverageDelta report
			// rules relative to it.
			var ret = _chrome.Send("CSS.startRuleUsageTracking", null);
		}

		/// <summary>
		/// <para>Stop tracking rule usage and return the list of rules that were used since last call to takeCoverageDelta (or since start of coverage instrumentation).</para>
		/// </summary>
		/// <returns>Returns the <c>StopRuleUsageTrackingResult</c> object.</returns>
		public StopRuleUsageTrackingResult StopRuleUsageTracking()
		{
			// Returns the rules used since the last TakeCoverageDelta call or since tracking
			// started, so calling TakeCoverageDelta first leaves only the later usage here.
			var ret = _chrome.Send("CSS.stopRuleUsageTracking", null);

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<StopRuleUsageTrackingResult>();
		}

		/// <summary>
		/// <para>Obtain list of rules that became used since last call to this method (or since start of coverage instrumentation)</para>
		/// </summary>
		/// <returns>Returns the <c>TakeCoverageDeltaResult</c> object.</returns>
		public TakeCoverageDeltaResult TakeCoverageDelta()
		{
			// Each call consumes the delta; two calls in a row return the second one empty when no
			// new rules were used in between.
			var ret = _chrome.Send("CSS.takeCoverageDelta", null);

			if (string.IsNullOrEmpty(ret)) return null;

			dynamic retObj = JObject.Parse(ret);

			var t = ((JToken)retObj).SelectToken("result");

			return t.ToObject<TakeCoverageDeltaResult>();
		}

		/// <summary>
		/// <para>Enables/disables rendering of local CSS fonts (enabled by default).</para>
		/// </summary>
		/// <param name="enabled">Whether rendering of local fonts is enabled.</param>
		public void SetLocalFontsEnabled(bool enabled)
		{
			// The reply is ignored, so the caller gets no confirmation that local fonts were
			// toggled.
			var ret = _chrome.Send("CSS.setLocalFontsEnabled", new { enabled });
		}

		/// <summary>
		/// Dispatches an incoming CSS event, already stripped of its domain prefix, to the matching
		/// .NET event; unknown names fall through the switch and are ignored after being logged.
		/// </summary>
		public void Emit(string eventName, JToken @params)
		{

			// Every event is logged before dispatch, including ones with no subscribers and ones
			// whose name is not handled below.
			_chrome.AddLog($"CSS.Emit: {eventName}, {@params}");

			// Event names are matched case-sensitively against the protocol spelling, so
			// "StyleSheetAdded" would not be raised for "stylesheetadded".
			switch (eventName)
			{
				// The sender passed to handlers is the browser connection, not this domain object,
				// so handlers that need the domain must keep their own reference.
				case "fontsUpdated":
					// The null check skips deserialisation entirely when nobody listens; a handler
					// removed by another thread between the check and the call could still make
					// the invocation throw.
					if (FontsUpdated != null)
						FontsUpdated(_chrome, JsonConvert.DeserializeObject<FontsUpdatedEventArgs>(@params.ToString()));
					break;
				// This event carries no payload, so handlers receive EventArgs.Empty and must
				// query media state themselves, for example through GetMediaQueries.
				case "mediaQueryResultChanged":
					if (MediaQueryResultChanged != null)
						MediaQueryResultChanged(_chrome, EventArgs.Empty);
					break;
				// The parameters are turned back into text and parsed again into the typed args; a
				// payload that does not fit the args class throws from inside Emit, on the thread
				// that delivered the event.
				case "styleSheetAdded":
					if (StyleSheetAdded != null)
						StyleSheetAdded(_chrome, JsonConvert.DeserializeObject<StyleSheetAddedEventArgs>(@params.ToString()));
					break;
				case "styleSheetChanged":
					if (StyleSheetChanged != null)
						StyleSheetChanged(_chrome, JsonConvert.DeserializeObject<StyleSheetChangedEventArgs>(@params.ToString()));
					break;
				case "styleSheetRemoved":
					if (StyleSheetRemoved != null)
						StyleSheetRemoved(_chrome, JsonConvert.DeserializeObject<StyleSheetRemovedEventArgs>(@params.ToString()));
					break;
			}
		}

        [JsonObject]
		public class FontsUpdatedEventArgs: EventArgs
		{
            /// <summary>
			/// <para>The web font that has loaded.</para>
			/// </summary>
			[JsonProperty(PropertyName = "font")]
			public CDP.Protocols.CSSDomain.FontFace Font;


            /// <summary>
            /// Indented JSON output is meant for logging and debugging; it does not round-trip
            /// event-args subclasses back into EventArgs.
            /// </summary>
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class StyleSheetAddedEventArgs: EventArgs
		{
            /// <summary>
			/// <para>Added stylesheet metainfo.</para>
			/// </summary>
			[JsonProperty(PropertyName = "header")]
			public CDP.Protocols.CSSDomain.CSSStyleSheetHeader Header;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class StyleSheetChangedEventArgs: EventArgs
		{
			/// <summary>
			/// The stylesheet whose content changed; ranges held for it may no longer be valid.
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class StyleSheetRemovedEventArgs: EventArgs
		{
            /// <summary>
			/// <para>Identifier of the removed stylesheet.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class PseudoElementMatches
		{

            /// <summary>
			/// <para>Pseudo element type.</para>
			/// </summary>
			[JsonProperty(PropertyName = "pseudoType")]
			public string PseudoType;

			/// <summary>
			/// <para>Matches of CSS rules applicable to the pseudo style.</para>
			/// </summary>
			[JsonProperty(PropertyName = "matches")]
			public CDP.Protocols.CSSDomain.RuleMatch[] Matches;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class InheritedStyleEntry
		{

            /// <summary>
			/// <para>The ancestor node's inline style, if any, in the style inheritance chain.</para>
			/// </summary>
			[JsonProperty(PropertyName = "inlineStyle")]
			public CDP.Protocols.CSSDomain.CSSStyle InlineStyle;

			/// <summary>
			/// <para>Matches of CSS rules matching the ancestor node in the style inheritance chain.</para>
			/// </summary>
			[JsonProperty(PropertyName = "matchedCSSRules")]
			public CDP.Protocols.CSSDomain.RuleMatch[] MatchedCSSRules;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
		/// <summary>
		/// <para>Match data for a CSS rule.</para>
		/// </summary>
        [JsonObject]
		public class RuleMatch
		{

            /// <summary>
			/// <para>CSS rule in the match.</para>
			/// </summary>
			[JsonProperty(PropertyName = "rule")]
			public CDP.Protocols.CSSDomain.CSSRule Rule;

			/// <summary>
			/// <para>Matching selector indices in the rule's selectorList selectors (0-based).</para>
			/// </summary>
			[JsonProperty(PropertyName = "matchingSelectors")]
			public int[] MatchingSelectors;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
		/// <summary>
		/// <para>Data for a simple selector (these are delimited by commas in a selector list).</para>
		/// </summary>
        [JsonObject]
		public class Value
		{

            /// <summary>
			/// <para>Value text.</para>
			/// </summary>
			[JsonProperty(PropertyName = "text")]
			public string Text;

			/// <summary>
			/// <para>Value range in the underlying resource (if available).</para>
			/// </summary>
			[JsonProperty(PropertyName = "range")]
			public CDP.Protocols.CSSDomain.SourceRange Range;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
		/// <summary>
		/// <para>Selector list data.</para>
		/// </summary>
        [JsonObject]
		public class SelectorList
		{

            /// <summary>
			/// <para>Selectors in the list.</para>
			/// </summary>
			[JsonProperty(PropertyName = "selectors")]
			public CDP.Protocols.CSSDomain.Value[] Selectors;

			/// <summary>
			/// <para>Rule selector text.</para>
			/// </summary>
			[JsonProperty(PropertyName = "text")]
			public string Text;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
		/// <summary>
			/// <para>CSS stylesheet metainformation.</para>
			/// </summary>
            [JsonObject]
			public class CSSStyleSheetHeader
			{

                /// <summary>
			/// <para>The stylesheet identifier.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>Owner frame identifier.</para>
			/// </summary>
			[JsonProperty(PropertyName = "frameId")]
			public string FrameId;

			/// <summary>
			/// <para>Stylesheet resource URL. Empty if this is a constructed stylesheet created using new CSSStyleSheet() (but non-empty if this is a constructed stylesheet imported as a CSS module script).</para>
			/// </summary>
			[JsonProperty(PropertyName = "sourceURL")]
			public string SourceURL;

			/// <summary>
			/// <para>URL of source map associated with the stylesheet (if any).</para>
			/// </summary>
			[JsonProperty(PropertyName = "sourceMapURL")]
			public string SourceMapURL;

			/// <summary>
			/// <para>Stylesheet origin.</para>
			/// </summary>
			[JsonProperty(PropertyName = "origin")]
			public string Origin;

			/// <summary>
			/// <para>Stylesheet title.</para>
			/// </summary>
			[JsonProperty(PropertyName = "title")]
			public string Title;

			/// <summary>
			/// <para>The backend id for the owner node of the stylesheet.</para>
			/// </summary>
			[JsonProperty(PropertyName = "ownerNode")]
			public int OwnerNode;

			/// <summary>
			/// <para>Denotes whether the stylesheet is disabled.</para>
			/// </summary>
			[JsonProperty(PropertyName = "disabled")]
			public bool Disabled;

			/// <summary>
			/// <para>Whether the sourceURL field value comes from the sourceURL comment.</para>
			/// </summary>
			[JsonProperty(PropertyName = "hasSourceURL")]
			public bool HasSourceURL;

			/// <summary>
			/// <para>Whether this stylesheet is created for STYLE tag by parser. This flag is not set for document.written STYLE tags.</para>
			/// </summary>
			[JsonProperty(PropertyName = "isInline")]
			public bool IsInline;

			/// <summary>
			/// <para>Whether this stylesheet is mutable. Inline stylesheets become mutable after they have been modified via CSSOM API. <code>&lt;link&gt;</code> element's stylesheets become mutable only if DevTools modifies them. Constructed stylesheets (new CSSStyleSheet()) are mutable immediately after creation.</para>
			/// </summary>
			[JsonProperty(PropertyName = "isMutable")]
			public bool IsMutable;

			/// <summary>
			/// <para>True if this stylesheet is created through new CSSStyleSheet() or imported as a CSS module script.</para>
			/// </summary>
			[JsonProperty(PropertyName = "isConstructed")]
			public bool IsConstructed;

			/// <summary>
			/// <para>Line offset of the stylesheet within the resource (zero based).</para>
			/// </summary>
			[JsonProperty(PropertyName = "startLine")]
			public double StartLine;

			/// <summary>
			/// <para>Column offset of the stylesheet within the resource (zero based).</para>
			/// </summary>
			[JsonProperty(PropertyName = "startColumn")]
			public double StartColumn;

			/// <summary>
			/// <para>Size of the content (in characters).</para>
			/// </summary>
			[JsonProperty(PropertyName = "length")]
			public double Length;

			/// <summary>
			/// <para>Line offset of the end of the stylesheet within the resource (zero based).</para>
			/// </summary>
			[JsonProperty(PropertyName = "endLine")]
			public double EndLine;

			/// <summary>
			/// <para>Column offset of the end of the stylesheet within the resource (zero based).</para>
			/// </summary>
			[JsonProperty(PropertyName = "endColumn")]
			public double EndColumn;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS rule representation.</para>
			/// </summary>
            [JsonObject]
			public class CSSRule
			{

                /// <summary>
			/// <para>The css style sheet identifier (absent for user agent stylesheet and user-specified stylesheet rules) this rule came from.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>Rule selector data.</para>
			/// </summary>
			[JsonProperty(PropertyName = "selectorList")]
			public CDP.Protocols.CSSDomain.SelectorList SelectorList;

			/// <summary>
			/// <para>Parent stylesheet's origin.</para>
			/// </summary>
			[JsonProperty(PropertyName = "origin")]
			public string Origin;

			/// <summary>
			/// <para>Associated style declaration.</para>
			/// </summary>
			[JsonProperty(PropertyName = "style")]
			public CDP.Protocols.CSSDomain.CSSStyle Style;

			/// <summary>
			/// <para>Media list array (for rules involving media queries). The array enumerates media queries starting with the innermost one, going outwards.</para>
			/// </summary>
			[JsonProperty(PropertyName = "media")]
			public CDP.Protocols.CSSDomain.CSSMedia[] Media;

			/// <summary>
			/// <para>Container query list array (for rules involving container queries). The array enumerates container queries starting with the innermost one, going outwards.</para>
			/// </summary>
			[JsonProperty(PropertyName = "containerQueries")]
			public CDP.Protocols.CSSDomain.CSSContainerQuery[] ContainerQueries;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS rule coverage data.</para>
			/// </summary>
            [JsonObject]
			public class RuleUsage
			{

                /// <summary>
			/// <para>The css style sheet identifier (absent for user agent stylesheet and user-specified stylesheet rules) this rule came from.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>Offset of the start of the rule (including selector) from the beginning of the stylesheet.</para>
			/// </summary>
			[JsonProperty(PropertyName = "startOffset")]
			public double StartOffset;

			/// <summary>
			/// <para>Offset of the end of the rule body from the beginning of the stylesheet.</para>
			/// </summary>
			[JsonProperty(PropertyName = "endOffset")]
			public double EndOffset;

			/// <summary>
			/// <para>Indicates whether the rule was actually used by some element in the page.</para>
			/// </summary>
			[JsonProperty(PropertyName = "used")]
			public bool Used;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Text range within a resource. All numbers are zero-based.</para>
			/// </summary>
            [JsonObject]
			public class SourceRange
			{

                /// <summary>
			/// <para>Start line of range.</para>
			/// </summary>
			[JsonProperty(PropertyName = "startLine")]
			public int StartLine;

			/// <summary>
			/// <para>Start column of range (inclusive).</para>
			/// </summary>
			[JsonProperty(PropertyName = "startColumn")]
			public int StartColumn;

			/// <summary>
			/// <para>End line of range</para>
			/// </summary>
			[JsonProperty(PropertyName = "endLine")]
			public int EndLine;

			/// <summary>
			/// <para>End column of range (exclusive).</para>
			/// </summary>
			[JsonProperty(PropertyName = "endColumn")]
			public int EndColumn;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Shorthand data.</para>
			/// </summary>
            [JsonObject]
			public class ShorthandEntry
			{

                /// <summary>
			/// <para>Shorthand name.</para>
			/// </summary>
			[JsonProperty(PropertyName = "name")]
			public string Name;

			/// <summary>
			/// <para>Shorthand value.</para>
			/// </summary>
			[JsonProperty(PropertyName = "value")]
			public string Value;

			/// <summary>
			/// <para>Whether the property has "!important" annotation (implies <code>false</code> if absent).</para>
			/// </summary>
			[JsonProperty(PropertyName = "important")]
			public bool Important;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Name/value pair of a CSS property.</para>
			/// </summary>
            [JsonObject]
			public class CSSComputedStyleProperty
			{

                /// <summary>
			/// <para>Computed style property name.</para>
			/// </summary>
			[JsonProperty(PropertyName = "name")]
			public string Name;

			/// <summary>
			/// <para>Computed style property value.</para>
			/// </summary>
			[JsonProperty(PropertyName = "value")]
			public string Value;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS style representation.</para>
			/// </summary>
            [JsonObject]
			public class CSSStyle
			{

                /// <summary>
			/// <para>The css style sheet identifier (absent for user agent stylesheet and user-specified stylesheet rules) this rule came from.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>CSS properties in the style.</para>
			/// </summary>
			[JsonProperty(PropertyName = "cssProperties")]
			public CDP.Protocols.CSSDomain.CSSProperty[] CssProperties;

			/// <summary>
			/// <para>Computed values for all shorthands found in the style.</para>
			/// </summary>
			[JsonProperty(PropertyName = "shorthandEntries")]
			public CDP.Protocols.CSSDomain.ShorthandEntry[] ShorthandEntries;

			/// <summary>
			/// <para>Style declaration text (if available).</para>
			/// </summary>
			[JsonProperty(PropertyName = "cssText")]
			public string CssText;

			/// <summary>
			/// <para>Style declaration range in the enclosing stylesheet (if available).</para>
			/// </summary>
			[JsonProperty(PropertyName = "range")]
			public CDP.Protocols.CSSDomain.SourceRange Range;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS property declaration data.</para>
			/// </summary>
            [JsonObject]
			public class CSSProperty
			{

                /// <summary>
			/// <para>The property name.</para>
			/// </summary>
			[JsonProperty(PropertyName = "name")]
			public string Name;

			/// <summary>
			/// <para>The property value.</para>
			/// </summary>
			[JsonProperty(PropertyName = "value")]
			public string Value;

			/// <summary>
			/// <para>Whether the property has "!important" annotation (implies <code>false</code> if absent).</para>
			/// </summary>
			[JsonProperty(PropertyName = "important")]
			public bool Important;

			/// <summary>
			/// <para>Whether the property is implicit (implies <code>false</code> if absent).</para>
			/// </summary>
			[JsonProperty(PropertyName = "implicit")]
			public bool Implicit;

			/// <summary>
			/// <para>The full property text as specified in the style.</para>
			/// </summary>
			[JsonProperty(PropertyName = "text")]
			public string Text;

			/// <summary>
			/// <para>Whether the property is understood by the browser (implies <code>true</code> if absent).</para>
			/// </summary>
			[JsonProperty(PropertyName = "parsedOk")]
			public bool ParsedOk = true;

			/// <summary>
			/// <para>Whether the property is disabled by the user (present for source-based properties only).</para>
			/// </summary>
			[JsonProperty(PropertyName = "disabled")]
			public bool Disabled;

			/// <summary>
			/// <para>The entire property range in the enclosing style declaration (if available).</para>
			/// </summary>
			[JsonProperty(PropertyName = "range")]
			public CDP.Protocols.CSSDomain.SourceRange Range;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS media rule descriptor.</para>
			/// </summary>
            [JsonObject]
			public class CSSMedia
			{

                /// <summary>
			/// <para>Media query text.</para>
			/// </summary>
			[JsonProperty(PropertyName = "text")]
			public string Text;

			/// <summary>
			/// <para>Source of the media query: "mediaRule" if specified by a @media rule, "importRule" if specified by an @import rule, "linkedSheet" if specified by a "media" attribute in a linked stylesheet's LINK tag, "inlineSheet" if specified by a "media" attribute in an inline stylesheet's STYLE tag.</para>
			/// </summary>
			[JsonProperty(PropertyName = "source")]
			public string Source;

			/// <summary>
			/// <para>URL of the document containing the media query description.</para>
			/// </summary>
			[JsonProperty(PropertyName = "sourceURL")]
			public string SourceURL;

			/// <summary>
			/// <para>The associated rule (@media or @import) header range in the enclosing stylesheet (if available).</para>
			/// </summary>
			[JsonProperty(PropertyName = "range")]
			public CDP.Protocols.CSSDomain.SourceRange Range;

			/// <summary>
			/// <para>Identifier of the stylesheet containing this object (if exists).</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>Array of media queries.</para>
			/// </summary>
			[JsonProperty(PropertyName = "mediaList")]
			public CDP.Protocols.CSSDomain.MediaQuery[] MediaList;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Media query descriptor.</para>
			/// </summary>
            [JsonObject]
			public class MediaQuery
			{

                /// <summary>
			/// <para>Array of media query expressions.</para>
			/// </summary>
			[JsonProperty(PropertyName = "expressions")]
			public CDP.Protocols.CSSDomain.MediaQueryExpression[] Expressions;

			/// <summary>
			/// <para>Whether the media query condition is satisfied.</para>
			/// </summary>
			[JsonProperty(PropertyName = "active")]
			public bool Active;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Media query expression descriptor.</para>
			/// </summary>
            [JsonObject]
			public class MediaQueryExpression
			{

                /// <summary>
			/// <para>Media query expression value.</para>
			/// </summary>
			[JsonProperty(PropertyName = "value")]
			public double Value;

			/// <summary>
			/// <para>Media query expression units.</para>
			/// </summary>
			[JsonProperty(PropertyName = "unit")]
			public string Unit;

			/// <summary>
			/// <para>Media query expression feature.</para>
			/// </summary>
			[JsonProperty(PropertyName = "feature")]
			public string Feature;

			/// <summary>
			/// <para>The associated range of the value text in the enclosing stylesheet (if available).</para>
			/// </summary>
			[JsonProperty(PropertyName = "valueRange")]
			public CDP.Protocols.CSSDomain.SourceRange ValueRange;

			/// <summary>
			/// <para>Computed length of media query expression (if applicable).</para>
			/// </summary>
			[JsonProperty(PropertyName = "computedLength")]
			public double ComputedLength;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS container query rule descriptor.</para>
			/// </summary>
            [JsonObject]
			public class CSSContainerQuery
			{

                /// <summary>
			/// <para>Container query text.</para>
			/// </summary>
			[JsonProperty(PropertyName = "text")]
			public string Text;

			/// <summary>
			/// <para>The associated rule header range in the enclosing stylesheet (if available).</para>
			/// </summary>
			[JsonProperty(PropertyName = "range")]
			public CDP.Protocols.CSSDomain.SourceRange Range;

			/// <summary>
			/// <para>Identifier of the stylesheet containing this object (if exists).</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>Optional name for the container.</para>
			/// </summary>
			[JsonProperty(PropertyName = "name")]
			public string Name;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Information about amount of glyphs that were rendered with given font.</para>
			/// </summary>
            [JsonObject]
			public class PlatformFontUsage
			{

			/// <summary>
			/// <para>Font's family name reported by platform.</para>
			/// </summary>
			[JsonProperty(PropertyName = "familyName")]
			public string FamilyName;

			/// <summary>
			/// <para>Indicates if the font was downloaded or resolved locally.</para>
			/// </summary>
			[JsonProperty(PropertyName = "isCustomFont")]
			public bool IsCustomFont;

			/// <summary>
			/// <para>Amount of glyphs that were rendered with this font.</para>
			/// </summary>
			[JsonProperty(PropertyName = "glyphCount")]
			public double GlyphCount;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Information about font variation axes for variable fonts</para>
			/// </summary>
            [JsonObject]
			public class FontVariationAxis
			{

                /// <summary>
			/// <para>The font-variation-setting tag (a.k.a. "axis tag").</para>
			/// </summary>
			[JsonProperty(PropertyName = "tag")]
			public string Tag;

			/// <summary>
			/// <para>Human-readable variation name in the default language (normally, "en").</para>
			/// </summary>
			[JsonProperty(PropertyName = "name")]
			public string Name;

			/// <summary>
			/// <para>The minimum value (inclusive) the font supports for this tag.</para>
			/// </summary>
			[JsonProperty(PropertyName = "minValue")]
			public double MinValue;

			/// <summary>
			/// <para>The maximum value (inclusive) the font supports for this tag.</para>
			/// </summary>
			[JsonProperty(PropertyName = "maxValue")]
			public double MaxValue;

			/// <summary>
			/// <para>The default value.</para>
			/// </summary>
			[JsonProperty(PropertyName = "defaultValue")]
			public double DefaultValue;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>Properties of a web font: <code>https://www.w3.org/TR/2008/REC-CSS2-20080411/fonts.html#font-descriptions</code> and additional information such as <code>platformFontFamily</code> and <code>fontVariationAxes</code>.</para>
			/// </summary>
            [JsonObject]
			public class FontFace
			{

                /// <summary>
			/// <para>The font-family.</para>
			/// </summary>
			[JsonProperty(PropertyName = "fontFamily")]
			public string FontFamily;

			/// <summary>
			/// <para>The font-style.</para>
			/// </summary>
			[JsonProperty(PropertyName = "fontStyle")]
			public string FontStyle;

			/// <summary>
			/// <para>The font-variant.</para>
			/// </summary>
			[JsonProperty(PropertyName = "fontVariant")]
			public string FontVariant;

			/// <summary>
			/// <para>The font-weight.</para>
			/// </summary>
			[JsonProperty(PropertyName = "fontWeight")]
			public string FontWeight;

			/// <summary>
			/// <para>The font-stretch.</para>
			/// </summary>
			[JsonProperty(PropertyName = "fontStretch")]
			public string FontStretch;

			/// <summary>
			/// <para>The unicode-range.</para>
			/// </summary>
			[JsonProperty(PropertyName = "unicodeRange")]
			public string UnicodeRange;

			/// <summary>
			/// <para>The src.</para>
			/// </summary>
			[JsonProperty(PropertyName = "src")]
			public string Src;

			/// <summary>
			/// <para>The resolved platform font family</para>
			/// </summary>
			[JsonProperty(PropertyName = "platformFontFamily")]
			public string PlatformFontFamily;

			/// <summary>
			/// <para>Available variation settings (a.k.a. "axes").</para>
			/// </summary>
			[JsonProperty(PropertyName = "fontVariationAxes")]
			public CDP.Protocols.CSSDomain.FontVariationAxis[] FontVariationAxes;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS keyframes rule representation.</para>
			/// </summary>
            [JsonObject]
			public class CSSKeyframesRule
			{

                /// <summary>
			/// <para>Animation name.</para>
			/// </summary>
			[JsonProperty(PropertyName = "animationName")]
			public CDP.Protocols.CSSDomain.Value AnimationName;

			/// <summary>
			/// <para>List of keyframes.</para>
			/// </summary>
			[JsonProperty(PropertyName = "keyframes")]
			public CDP.Protocols.CSSDomain.CSSKeyframeRule[] Keyframes;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>CSS keyframe rule representation.</para>
			/// </summary>
            [JsonObject]
			public class CSSKeyframeRule
			{

                /// <summary>
			/// <para>The css style sheet identifier (absent for user agent stylesheet and user-specified stylesheet rules) this rule came from.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>Parent stylesheet's origin.</para>
			/// </summary>
			[JsonProperty(PropertyName = "origin")]
			public string Origin;

			/// <summary>
			/// <para>Associated key text.</para>
			/// </summary>
			[JsonProperty(PropertyName = "keyText")]
			public CDP.Protocols.CSSDomain.Value KeyText;

			/// <summary>
			/// <para>Associated style declaration.</para>
			/// </summary>
			[JsonProperty(PropertyName = "style")]
			public CDP.Protocols.CSSDomain.CSSStyle Style;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
		/// <summary>
			/// <para>A descriptor of operation to mutate style declaration text.</para>
			/// </summary>
            [JsonObject]
			public class StyleDeclarationEdit
			{

                /// <summary>
			/// <para>The css style sheet identifier.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;

			/// <summary>
			/// <para>The range of the style text in the enclosing stylesheet.</para>
			/// </summary>
			[JsonProperty(PropertyName = "range")]
			public CDP.Protocols.CSSDomain.SourceRange Range;

			/// <summary>
			/// <para>New style text.</para>
			/// </summary>
			[JsonProperty(PropertyName = "text")]
			public string Text;


                public override string ToString()
                {
                    return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
		}
        [JsonObject]
		public class AddRuleResult
		{

            /// <summary>
			/// <para>The newly created rule.</para>
			/// </summary>
			[JsonProperty(PropertyName = "rule")]
			public CDP.Protocols.CSSDomain.CSSRule Rule;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class CollectClassNamesResult
		{

            /// <summary>
			/// <para>Class name list.</para>
			/// </summary>
			[JsonProperty(PropertyName = "classNames")]
			public string[] ClassNames;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class CreateStyleSheetResult
		{

            /// <summary>
			/// <para>Identifier of the created "inspector" stylesheet.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styleSheetId")]
			public string StyleSheetId;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class GetBackgroundColorsResult
		{

            /// <summary>
			/// <para>The range of background colors behind this element, if it contains any visible text. If no visible text is present, this will be undefined. In the case of a flat background color, this will consist of simply that color. In the case of a gradient, this will consist of each of the color stops. For anything more complicated, this will be an empty array. Images will be ignored (as if the image had failed to load).</para>
			/// </summary>
			[JsonProperty(PropertyName = "backgroundColors")]
			public string[] BackgroundColors;

			/// <summary>
			/// <para>The computed font size for this node, as a CSS computed value string (e.g. '12px').</para>
			/// </summary>
			[JsonProperty(PropertyName = "computedFontSize")]
			public string ComputedFontSize;

			/// <summary>
			/// <para>The computed font weight for this node, as a CSS computed value string (e.g. 'normal' or '100').</para>
			/// </summary>
			[JsonProperty(PropertyName = "computedFontWeight")]
			public string ComputedFontWeight;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class GetComputedStyleForNodeResult
		{

            /// <summary>
			/// <para>Computed style for the specified DOM node.</para>
			/// </summary>
			[JsonProperty(PropertyName = "computedStyle")]
			public CDP.Protocols.CSSDomain.CSSComputedStyleProperty[] ComputedStyle;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class GetInlineStylesForNodeResult
		{

            /// <summary>
			/// <para>Inline style for the specified DOM node.</para>
			/// </summary>
			[JsonProperty(PropertyName = "inlineStyle")]
			public CDP.Protocols.CSSDomain.CSSStyle InlineStyle;

			/// <summary>
			/// <para>Attribute-defined element style (e.g. resulting from "width=20 height=100%").</para>
			/// </summary>
			[JsonProperty(PropertyName = "attributesStyle")]
			public CDP.Protocols.CSSDomain.CSSStyle AttributesStyle;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class GetMatchedStylesForNodeResult
		{

            /// <summary>
			/// <para>Inline style for the specified DOM node.</para>
			/// </summary>
			[JsonProperty(PropertyName = "inlineStyle")]
			public CDP.Protocols.CSSDomain.CSSStyle InlineStyle;

			/// <summary>
			/// <para>Attribute-defined element style (e.g. resulting from "width=20 height=100%").</para>
			/// </summary>
			[JsonProperty(PropertyName = "attributesStyle")]
			public CDP.Protocols.CSSDomain.CSSStyle AttributesStyle;

			/// <summary>
			/// <para>CSS rules matching this node, from all applicable stylesheets.</para>
			/// </summary>
			[JsonProperty(PropertyName = "matchedCSSRules")]
			public CDP.Protocols.CSSDomain.RuleMatch[] MatchedCSSRules;

			/// <summary>
			/// <para>Pseudo style matches for this node.</para>
			/// </summary>
			[JsonProperty(PropertyName = "pseudoElements")]
			public CDP.Protocols.CSSDomain.PseudoElementMatches[] PseudoElements;

			/// <summary>
			/// <para>A chain of inherited styles (from the immediate node parent up to the DOM tree root).</para>
			/// </summary>
			[JsonProperty(PropertyName = "inherited")]
			public CDP.Protocols.CSSDomain.InheritedStyleEntry[] Inherited;

			/// <summary>
			/// <para>CSS keyframes rules matching this node.</para>
			/// </summary>
			[JsonProperty(PropertyName = "cssKeyframesRules")]
			public CDP.Protocols.CSSDomain.CSSKeyframesRule[] CssKeyframesRules;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class GetMediaQueriesResult
		{

			/// <summary>
			/// Each entry describes one media rule descriptor parsed by the engine; the array may
			/// be empty when the page has no media queries.
			/// </summary>
			[JsonProperty(PropertyName = "medias")]
			public CDP.Protocols.CSSDomain.CSSMedia[] Medias;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class GetPlatformFontsForNodeResult
		{

            /// <summary>
			/// <para>Usage statistics for every employed platform font.</para>
			/// </summary>
			[JsonProperty(PropertyName = "fonts")]
			public CDP.Protocols.CSSDomain.PlatformFontUsage[] Fonts;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class GetStyleSheetTextResult
		{

            /// <summary>
			/// <para>The stylesheet text.</para>
			/// </summary>
			[JsonProperty(PropertyName = "text")]
			public string Text;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class TakeComputedStyleUpdatesResult
		{

            /// <summary>
			/// <para>The list of node Ids that have their tracked computed styles updated.</para>
			/// </summary>
			[JsonProperty(PropertyName = "nodeIds")]
			public int[] NodeIds;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class SetKeyframeKeyResult
		{

            /// <summary>
			/// <para>The resulting key text after modification.</para>
			/// </summary>
			[JsonProperty(PropertyName = "keyText")]
			public CDP.Protocols.CSSDomain.Value KeyText;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class SetMediaTextResult
		{

            /// <summary>
			/// <para>The resulting CSS media rule after modification.</para>
			/// </summary>
			[JsonProperty(PropertyName = "media")]
			public CDP.Protocols.CSSDomain.CSSMedia Media;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class SetContainerQueryTextResult
		{

            /// <summary>
			/// <para>The resulting CSS container query rule after modification.</para>
			/// </summary>
			[JsonProperty(PropertyName = "containerQuery")]
			public CDP.Protocols.CSSDomain.CSSContainerQuery ContainerQuery;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class SetRuleSelectorResult
		{

            /// <summary>
			/// <para>The resulting selector list after modification.</para>
			/// </summary>
			[JsonProperty(PropertyName = "selectorList")]
			public CDP.Protocols.CSSDomain.SelectorList SelectorList;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class SetStyleSheetTextResult
		{

            /// <summary>
			/// <para>URL of source map associated with script (if any).</para>
			/// </summary>
			[JsonProperty(PropertyName = "sourceMapURL")]
			public string SourceMapURL;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class SetStyleTextsResult
		{

            /// <summary>
			/// <para>The resulting styles after modification.</para>
			/// </summary>
			[JsonProperty(PropertyName = "styles")]
			public CDP.Protocols.CSSDomain.CSSStyle[] Styles;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class StopRuleUsageTrackingResult
		{

			/// <summary>
			/// Entries cover rules recorded since tracking started or since the last coverage
			/// delta; offsets are character offsets into the stylesheet text.
			/// </summary>
			[JsonProperty(PropertyName = "ruleUsage")]
			public CDP.Protocols.CSSDomain.RuleUsage[] RuleUsage;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
        [JsonObject]
		public class TakeCoverageDeltaResult
		{

			/// <summary>
			/// Only rules that became used since the previous call appear; Timestamp tells
			/// consecutive deltas apart.
			/// </summary>
			[JsonProperty(PropertyName = "coverage")]
			public CDP.Protocols.CSSDomain.RuleUsage[] Coverage;

			/// <summary>
			/// <para>Monotonically increasing time, in seconds.</para>
			/// </summary>
			[JsonProperty(PropertyName = "timestamp")]
			public double Timestamp;


            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
		}
	}
}
