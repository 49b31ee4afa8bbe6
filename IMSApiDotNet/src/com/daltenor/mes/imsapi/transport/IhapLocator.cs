/*
 * Finds a working service URL for the client. A ServiceUrl configured in the options is returned
 * directly. Otherwise each configured cluster node is asked for its machine nodes. The XML reply
 * is turned into candidate base URLs, with candidates on the configured host placed first and the
 * configured node itself added last. The candidates are then tried in order: a lookup request must
 * report a service, and a check request on "/imsapi/service" must answer. The first candidate that
 * passes both is returned. The class keeps no state between calls apart from the shared HttpClient
 * and options, and every request and response body is written to Trace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using com.daltenor.mes.imsapi.protocol;

namespace com.daltenor.mes.imsapi.transport
{
    /// <summary>
    /// ARTES locator flow:
    ///   1) Ask each configured cluster node for /artes/nodes?type=machine.
    ///   2) Build service candidates from the returned ARTES node/host/endpoint data.
    ///   3) Try /artes/lookup?service=/imsapi/service for each candidate.
    ///   4) Probe /imsapi/service?type=machine and use the first candidate that responds.
    ///   5) POST SOAP/IHAP binary to the resolved /imsapi/service URL.
    ///
    /// Logging is intentionally verbose through System.Diagnostics.Trace while troubleshooting.
    /// </summary>
    internal sealed class IhapLocator
    {
        private const string TracePrefix = "[IMSApiDotNet] ";

        private readonly HttpClient _http;
        private readonly IhapClientOptions _options;

        public IhapLocator(HttpClient http, IhapClientOptions options)
        {
            _http = http;
            _options = options;
        }

        /// <summary>
        /// skipBases holds normalized base URLs that failed earlier in the same client call.
        /// Discovery still runs in full each time, and the skip applies only when candidates are
        /// probed.
        /// </summary>
        public async Task<string> ResolveAsync(CancellationToken ct, ISet<string> skipBases = null)
        {
            if (!string.IsNullOrWhiteSpace(_options.ServiceUrl))
            {
                // Bypasses discovery and skipBases entirely, so a direct URL is returned even
                // after it has failed.
                string direct = NormalizeServiceUrl(_options.ServiceUrl);
                TraceLine("Direct IMSAPI service URL: " + direct);
                return direct;
            }

            Exception last = null;
            List<string> candidates = new List<string>();

            // Candidates from every configured node are merged in configuration order, with
            // duplicates removed.
            foreach (string node in _options.ClusterNodes)
            {
                if (string.IsNullOrWhiteSpace(node)) continue;

                string configuredBase = NormalizeBaseUrl(node);
                TraceLine("Configured cluster node: " + configuredBase);

                try
                {
                    IList<string> discovered = await DiscoverClusterNodesAsync(configuredBase, ct).ConfigureAwait(false);
                    AddDiscoveredCandidates(candidates, configuredBase, discovered);
                }
                catch (OperationCanceledException) when (ct.IsCancellationRequested)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    last = ex;
                    TraceLine("Cluster-node discovery failed for " + configuredBase + ": " + ex.Message);
                    // Still try the configured node itself.
                    AddUnique(candidates, configuredBase);
                }
            }

            // Only happens when every configured entry is blank, because a failed discovery still
            // adds the node itself.
            if (candidates.Count == 0)
            {
                throw new IhapCommunicationException("No cluster node configured in daltenor.artes.clusternodes.", last);
            }

            foreach (string baseUrl in candidates)
            {
                string normalizedBase = NormalizeBaseUrl(baseUrl);
                // Both sides use NormalizeBaseUrl form, and the set's own comparer decides
                // matching; the client builds it case-insensitive.
                if (skipBases != null && skipBases.Contains(normalizedBase))
                {
                    TraceLine("Skipping previously failed cluster node: " + normalizedBase);
                    continue;
                }

                try
                {
                    string resolved = await ResolveServiceFromNodeAsync(normalizedBase, ct).ConfigureAwait(false);
                    TraceLine("Resolved IMSAPI service: " + resolved);
                    return resolved;
                }
                catch (OperationCanceledException) when (ct.IsCancellationRequested)
                {
                    throw;
                }
                catch (Exception ex)
                {
                    last = ex;
                    TraceLine("IMSAPI locator failed for " + normalizedBase + ": " + ex.Message);
                }
            }

            // Also thrown when every candidate was skipped; last may then be a discovery error or
            // null.
            throw new IhapCommunicationException("No IMSAPI service could be resolved from daltenor.artes.clusternodes.", last);
        }

        private async Task<IList<string>> DiscoverClusterNodesAsync(string configuredBase, CancellationToken ct)
        {
            string url = NormalizeBaseUrl(configuredBase) + "/artes/nodes?type=machine";
            TraceLine("Calling nodes: " + url);

            using (HttpResponseMessage response = await _http.GetAsync(url, ct).ConfigureAwait(false))
            {
                // The body is read before the status is checked so that error replies are traced
                // too.
                string xml = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                TraceLine("Nodes HTTP " + ((int)response.StatusCode).ToString(CultureInfo.InvariantCulture) + " (" + response.ReasonPhrase + ")");
                TraceBody("Nodes response", xml);

                if (!response.IsSuccessStatusCode)
                {
                    throw new IhapCommunicationException("ARTES nodes HTTP status " + ((int)response.StatusCode).ToString(CultureInfo.InvariantCulture) + " (" + response.ReasonPhrase + ").");
                }

                IList<string> nodes = ParseNodeBaseUrls(xml, configuredBase);
                // An empty list is an error, so the caller falls back to the configured node
                // alone.
                if (nodes.Count == 0)
                {
                    throw new IhapCommunicationException("ARTES /nodes returned no usable machine cluster endpoints.");
                }

                foreach (string n in nodes) TraceLine("Discovered cluster node: " + n);
                return nodes;
            }
        }

        /// <summary>
        /// Probes lookup and IMSAPI service on the given cluster node and returns a verified
        /// /imsapi/service URL.
        /// </summary>
        private async Task<string> ResolveServiceFromNodeAsync(string servicesBaseUrl, CancellationToken ct)
        {
            // The local host name and process id are sent with the lookup request to identify this
            // client.
            string host = Dns.GetHostName();
            int pid;
            using (var process = Process.GetCurrentProcess())
            {
                pid = process.Id;
            }

            // Every value is URL-escaped; apptype is added only when set, and nogroupnat=true only
            // when IgnoreNetworkPrefix is on.
            string query =
                "service=" + Uri.EscapeDataString("/imsapi/service") +
                "&appid=" + Uri.EscapeDataString(_options.AppId ?? "IMSApiDotNet") +
                (string.IsNullOrEmpty(_options.AppType) ? "" : "&apptype=" + Uri.EscapeDataString(_options.AppType)) +
                "&host=" + Uri.EscapeDataString(host) +
                "&pid=" + pid.ToString(CultureInfo.InvariantCulture) +
                (_options.IgnoreNetworkPrefix ? "&nogroupnat=true" : "");

            string lookupUrl = servicesBaseUrl + "/artes/lookup?" + query;
            TraceLine("Calling lookup: " + lookupUrl);

            using (HttpResponseMessage lookup = await _http.GetAsync(lookupUrl, ct).ConfigureAwait(false))
            {
                string text = await lookup.Content.ReadAsStringAsync().ConfigureAwait(false);
                TraceLine("Lookup HTTP " + ((int)lookup.StatusCode).ToString(CultureInfo.InvariantCulture) + " (" + lookup.ReasonPhrase + ")");
                TraceBody("Lookup response", text);

                if (!lookup.IsSuccessStatusCode)
                {
                    throw new IhapCommunicationException("ARTES lookup HTTP status " + ((int)lookup.StatusCode).ToString(CultureInfo.InvariantCulture) + " (" + lookup.ReasonPhrase + ").");
                }

                // The lookup reply is only checked for a service entry; the URL it might contain
                // is not used.
                if (!ContainsService(text))
                {
                    throw new IhapCommunicationException("ARTES lookup did not return an IMSAPI service.");
                }
            }

            // The returned URL is always built from the candidate base, regardless of what the
            // lookup reported.
            string imsapiService = servicesBaseUrl + "/imsapi/service";
            string checkUrl = imsapiService + "?type=machine";
            TraceLine("Checking service: " + checkUrl);

            try
            {
                using (HttpResponseMessage lookup = await _http.GetAsync(checkUrl, ct).ConfigureAwait(false))
                {
                    string text = await lookup.Content.ReadAsStringAsync().ConfigureAwait(false);
                    TraceLine("Service check HTTP " + ((int)lookup.StatusCode).ToString(CultureInfo.InvariantCulture) + " (" + lookup.ReasonPhrase + ")");
                    TraceBody("Service check response", text);

                    if (!lookup.IsSuccessStatusCode)
                    {
                        throw new IhapCommunicationException("IMSAPI service check HTTP status " + ((int)lookup.StatusCode).ToString(CultureInfo.InvariantCulture) + " (" + lookup.ReasonPhrase + ").");
                    }

                    // An empty body passes; a non-empty body must contain "REGISTERED" in any
                    // letter case.
                    if (!string.IsNullOrEmpty(text) && text.IndexOf("REGISTERED", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        throw new IhapCommunicationException("IMSAPI service is not REGISTERED.");
                    }
                }
            }
            catch (IhapCommunicationException)
            {
                // Keeps the specific messages thrown above instead of wrapping them a second time.
                throw;
            }
            catch (Exception ex)
            {
                // Network and other errors from the check are wrapped so that the service URL
                // appears in the message.
                throw new IhapCommunicationException("IMSAPI service check failed for " + imsapiService + ".", ex);
            }

            return imsapiService;
        }

        private static IList<string> ParseNodeBaseUrls(string xml, string configuredBase)
        {
            var result = new List<string>();
            if (string.IsNullOrWhiteSpace(xml)) return result;

            // Throws UriFormatException when the configured base is not an absolute URL; the
            // caller treats that as a discovery failure.
            var configured = new Uri(NormalizeBaseUrl(configuredBase), UriKind.Absolute);
            // The scheme of the configured node decides whether httpsPorts or httpPorts is read,
            // and every built URL uses that same scheme.
            bool wantHttps = configured.Scheme.Equals("https", StringComparison.OrdinalIgnoreCase);

            foreach (var node in XDocument.Parse(xml).Descendants().Where(x => x.Name.LocalName.Equals("node", StringComparison.OrdinalIgnoreCase)))
            {
                string context = Attr(node, "context");
                // A node without a context inherits the path of the configured base.
                if (string.IsNullOrWhiteSpace(context)) context = configured.AbsolutePath;
                context = NormalizeContext(context);

                // The nearest enclosing host element supplies the name; nodes outside any host
                // yield only ip-based URLs.
                XElement host = node.Ancestors().FirstOrDefault(x => x.Name.LocalName.Equals("host", StringComparison.OrdinalIgnoreCase));
                string hostName = host == null ? null : Attr(host, "name");

                foreach (var endpoint in node.Descendants().Where(x => x.Name.LocalName.Equals("endpoint", StringComparison.OrdinalIgnoreCase)))
                {
                    IList<int> ports = ParsePorts(wantHttps ? Attr(endpoint, "httpsPorts") : Attr(endpoint, "httpPorts"));
                    // An endpoint without usable ports for the chosen scheme contributes nothing.
                    if (ports.Count == 0) continue;

                    string ip = StripNetworkPrefix(Attr(endpoint, "ip"));

                    // URLs using the host name are added before the ip-based ones, so names are
                    // tried first.
                    foreach (int port in ports)
                    {
                        if (!string.IsNullOrWhiteSpace(hostName)) AddUnique(result, BuildBaseUrl(configured.Scheme, hostName, port, context));
                    }

                    foreach (int port in ports)
                    {
                        if (!string.IsNullOrWhiteSpace(ip)) AddUnique(result, BuildBaseUrl(configured.Scheme, ip, port, context));
                    }
                }
            }

            return result;
        }

        private static void AddDiscoveredCandidates(List<string> target, string configuredBase, IList<string> discovered)
        {
            string configured = NormalizeBaseUrl(configuredBase);
            Uri cfg;
            // If the configured value does not parse, cfg stays null and the same-host pass adds
            // nothing.
            Uri.TryCreate(configured, UriKind.Absolute, out cfg);

            // Put nodes on the same host as the configured endpoint first, while still allowing
            // cluster-wide fallback.
            foreach (string d in discovered)
            {
                Uri du;
                if (cfg != null && Uri.TryCreate(d, UriKind.Absolute, out du) &&
                    du.Host.Equals(cfg.Host, StringComparison.OrdinalIgnoreCase))
                {
                    AddUnique(target, d);
                }
            }

            // Adds the remaining discovered URLs in their original order; those already added are
            // skipped by AddUnique.
            foreach (string d in discovered) AddUnique(target, d);

            // Keep the configured node as a subsidiary last-resort candidate.
            AddUnique(target, configured);
        }

        /// <summary>
        /// Example: "8080, 8080,abc,70000" gives [8080], because the duplicate, the non-number and
        /// the out-of-range value are dropped.
        /// </summary>
        private static IList<int> ParsePorts(string value)
        {
            var ports = new List<int>();
            if (string.IsNullOrWhiteSpace(value)) return ports;

            foreach (string p in value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int port;
                // Accepts only ports from 1 to 65535.
                if (int.TryParse(p.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out port) && port > 0 && port <= 65535)
                {
                    if (!ports.Contains(port)) ports.Add(port);
                }
            }
            return ports;
        }

        /// <summary>
        /// Example: "h/24" becomes "h", and "[h]" becomes "h"; returns null for blank input.
        /// </summary>
        private static string StripNetworkPrefix(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return null;
            string s = value.Trim();
            int slash = s.LastIndexOf('/');
            // slash > 0 keeps a value that merely starts with '/'.
            if (slash > 0) s = s.Substring(0, slash);
            return s.Trim('[', ']');
        }

        private static string BuildBaseUrl(string scheme, string host, int port, string context)
        {
            var builder = new UriBuilder(scheme, host, port, NormalizeContext(context));
            return builder.Uri.AbsoluteUri.TrimEnd('/');
        }

        /// <summary>
        /// Example: "app/" becomes "/app"; blank input or "/" becomes an empty string.
        /// </summary>
        private static string NormalizeContext(string context)
        {
            if (string.IsNullOrWhiteSpace(context) || context == "/") return string.Empty;
            string c = context.Trim();
            if (!c.StartsWith("/", StringComparison.Ordinal)) c = "/" + c;
            return c.TrimEnd('/');
        }

        private static string Attr(XElement element, string name)
        {
            // Matches the local attribute name case-insensitively and ignores namespaces.
            XAttribute attr = element.Attributes().FirstOrDefault(x => x.Name.LocalName.Equals(name, StringComparison.OrdinalIgnoreCase));
            return attr == null ? null : attr.Value;
        }

        private static bool ContainsService(string xml)
        {
            // An empty lookup body counts as success.
            if (string.IsNullOrWhiteSpace(xml)) return true;
            try
            {
                XDocument doc = XDocument.Parse(xml);
                // Succeeds when the root or any descendant element is named "service", in any
                // namespace or letter case.
                return doc.Root != null && (doc.Root.Name.LocalName.Equals("service", StringComparison.OrdinalIgnoreCase) || doc.Root.Descendants().Any(x => x.Name.LocalName.Equals("service", StringComparison.OrdinalIgnoreCase)));
            }
            catch
            {
                // Non-XML text passes if it mentions "imsapi" or "service" anywhere.
                return xml.IndexOf("imsapi", StringComparison.OrdinalIgnoreCase) >= 0 || xml.IndexOf("service", StringComparison.OrdinalIgnoreCase) >= 0;
            }
        }

        internal static string NormalizeBaseUrl(string value)
        {
            string u = (value ?? string.Empty).Trim().TrimEnd('/');
            if (u.Length == 0) return u;
            if (!u.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !u.StartsWith("https://", StringComparison.OrdinalIgnoreCase)) u = "http://" + u;
            return u;
        }

        private static string NormalizeServiceUrl(string value)
        {
            string u = NormalizeBaseUrl(value);
            if (!u.EndsWith("/imsapi/service", StringComparison.OrdinalIgnoreCase)) return u + "/imsapi/service";
            return u;
        }

        private static void AddUnique(ICollection<string> target, string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return;
            string normalized = NormalizeBaseUrl(value);
            if (!target.Any(x => x.Equals(normalized, StringComparison.OrdinalIgnoreCase))) target.Add(normalized);
        }

        private static void TraceLine(string message)
        {
            Trace.WriteLine(TracePrefix + message);
        }

        private static void TraceBody(string label, string body)
        {
            if (body == null)
            {
                TraceLine(label + ": <null>");
                return;
            }

            // Bodies longer than 4096 characters are cut, and line breaks become spaces so that
            // each body stays on one trace line.
            const int max = 4096;
            string shown = body.Length <= max ? body : body.Substring(0, max) + " ... [truncated]";
            TraceLine(label + ": " + shown.Replace("\r", " ").Replace("\n", " "));
        }
    }
}
