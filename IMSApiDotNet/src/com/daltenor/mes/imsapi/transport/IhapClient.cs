/*
 * Sends one remote call as a serialized byte payload over HTTP POST and returns the decoded reply
 * object, retrying on other cluster nodes when transport fails. IhapClientOptions supplies the
 * settings, and IhapClient keeps a resolved service URL between calls. When that URL is empty, it
 * asks IhapLocator to find one. On a failure the client records the node's base URL as failed for
 * the current call and clears the cached URL, so the next attempt resolves again without that
 * node. Errors reported by the server are thrown straight away and never retried.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using com.daltenor.mes.imsapi.protocol;
using System.Diagnostics;

namespace com.daltenor.mes.imsapi.transport
{
    /// <summary>
    /// Configuration for the .NET IHAP/IMSAPI client.
    ///
    /// ServiceUrl may be either:
    ///   http://host:port/imsapi/service
    /// or
    ///   http://host:port/context
    ///
    /// If context is omitted, the client appends /imsapi/service.
    /// </summary>
    public sealed class IhapClientOptions
    {
        /// <summary>
        /// When set, the locator uses this address directly and skips cluster discovery;
        /// "/imsapi/service" is appended if missing.
        /// </summary>
        public string ServiceUrl { get; set; }
        /// <summary>
        /// Gzips the request body and marks it with a gzip Content-Encoding header.
        /// </summary>
        public bool CompressRequests { get; set; }
        public bool IgnoreNetworkPrefix { get; set; }
        public string AppId { get; set; } = "IMSApiDotNet";
        public string AppType { get; set; }
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(30);
        /// <summary>
        /// Passed to the serializer unchanged for each call.
        /// </summary>
        public IhapProtocolMode ProtocolMode { get; set; } = IhapProtocolMode.BinaryHash;
        /// <summary>
        /// With failover off, each call makes exactly one attempt.
        /// </summary>
        public bool EnableFailover { get; set; } = true;
        /// <summary>
        /// Only read when ServiceUrl is blank; each entry is a base URL to ask for cluster nodes.
        /// </summary>
        public IList<string> ClusterNodes { get; } = new List<string>();
        /// <summary>
        /// Sent as the raw Authorization header value, without validation, when not blank.
        /// </summary>
        public string AuthorizationHeader { get; set; }
        public IWebProxy Proxy { get; set; }
    }

    /// <summary>
    /// IMSAPI client.
    /// </summary>
    public sealed class IhapClient : IDisposable
    {
        private readonly IhapClientOptions _options;
        private readonly HttpClient _http;
        private readonly IhapLocator _locator;
        /// <summary>
        /// Incremented per POST and sent as the "reqnr" header so that a reply can be matched to
        /// its request.
        /// </summary>
        private long _requestNumber;
        /// <summary>
        /// Cached resolved service URL shared by all calls on this instance; null means the next
        /// attempt must resolve again.
        /// </summary>
        private string _serviceUrl;
        private bool _disposed;
        public IhapClient(IhapClientOptions options)
        {
            _options = options ?? throw new ArgumentNullException("options");
            var h = new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };

            if (options.Proxy != null)
            {
                h.Proxy = options.Proxy;
                h.UseProxy = true;
            }

            // The true argument makes the HttpClient dispose the handler, so Dispose only needs to
            // release _http.
            _http = new HttpClient(h, true)
            {
                Timeout = options.Timeout
            };

            _locator = new IhapLocator(_http, options);
        }

        public T Invoke<T>(string wireMethodName, params object[] args) where T : class
        {
            // Blocks until the async call completes; GetAwaiter().GetResult() rethrows the
            // original exception instead of an AggregateException.
            return InvokeAsync<T>(wireMethodName, args, System.Threading.CancellationToken.None).GetAwaiter().GetResult();
        }

        public async Task<T> InvokeAsync<T>(string wireMethodName, object[] args, CancellationToken ct) where T : class
        {
            object o = await InvokeAsync(wireMethodName, args, ct).ConfigureAwait(false);
            T t = o as T;
            // A null reply also fails this check, so callers of the generic overload never receive
            // null.
            if (t == null)
            {
                throw new IhapCommunicationException("Unexpected IMSAPI result type. Expected " + typeof(T).FullName + ", got " + (o == null ? "null" : o.GetType().FullName) + ".");
            }
            return t;
        }

        public async Task<object> InvokeAsync(string wireMethodName, object[] args, CancellationToken ct)
        {
            if (_disposed) throw new ObjectDisposedException("IhapClient");

            // Serialized once and reused unchanged by every retry below.
            byte[] request = IhapProtocol.SerializeCall(wireMethodName, _options.ProtocolMode, args ?? Array.Empty<object>());

            Exception lastError = null;
            HashSet<string> failedBases = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Example: with 3 cluster nodes this gives max(4, 12) = 12 attempts; with none
            // configured it gives max(4, 4) = 4.
            int attempts = _options.EnableFailover ? Math.Max(4, Math.Max(1, _options.ClusterNodes.Count) * 4) : 1;

            string url = null;
            for (int attempt = 0; attempt < attempts; attempt++)
            {
                try
                {
                    // Reuses the URL resolved by an earlier call or attempt; only an empty cache
                    // triggers the locator.
                    url = _serviceUrl;
                    if (string.IsNullOrEmpty(url))
                    {
                        // The locator skips the bases already in failedBases, but with a direct
                        // ServiceUrl it returns that same URL on every attempt.
                        url = await _locator.ResolveAsync(ct, failedBases).ConfigureAwait(false);
                        _serviceUrl = url;
                    }

                    Trace.WriteLine("[IMSApiDotNet] IMSAPI POST " + url + " method=" + wireMethodName);
                    return await PostAsync(url, request, ct).ConfigureAwait(false);
                }
                catch (IhapRemoteException)
                {
                    // A real MES/IMSAPI exception came back. Do not hide it by retrying another node.
                    throw;
                }
                catch (OperationCanceledException) when (ct.IsCancellationRequested)
                {
                    // Only cancellation of ct itself stops the loop; an HttpClient timeout is also
                    // a cancellation exception, but it leaves ct untouched, so it falls to the
                    // handler below and is retried.
                    throw;
                }
                catch (Exception ex)
                {
                    lastError = ex;
                    string failed = BaseFromService(url);
                    if (!string.IsNullOrEmpty(failed))
                    {
                        failedBases.Add(IhapLocator.NormalizeBaseUrl(failed));
                        Trace.WriteLine("[IMSApiDotNet] Marking failed cluster node: " + failed + " reason=" + ex.Message);
                    }
                    else
                    {
                        Trace.WriteLine("[IMSApiDotNet] Locator/POST attempt failed: " + ex.Message);
                    }

                    // Clearing the cached URL, if it still holds the failed one, forces the next
                    // attempt to resolve again, skipping every base recorded in failedBases during
                    // this call.
                    Interlocked.CompareExchange(ref _serviceUrl, null, url);

                    // On the last attempt the loop ends here and the final error becomes the inner
                    // exception below.
                    if (!_options.EnableFailover || attempt + 1 >= attempts)
                    {
                        break;
                    }
                }
            }

            // Reached only after every attempt failed; lastError holds the most recent cause.
            throw new IhapCommunicationException("IMSAPI remote server call failed.", lastError);
        }

        private async Task<object> PostAsync(string url, byte[] payload, CancellationToken ct)
        {
            // Thread-safe increment, so concurrent calls on one client still get distinct numbers.
            long nr = Interlocked.Increment(ref _requestNumber);

            using (var req = new HttpRequestMessage(HttpMethod.Post, url))
            {
                req.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/octet-stream"));
                req.Headers.TryAddWithoutValidation("reqnr", nr.ToString(System.Globalization.CultureInfo.InvariantCulture));
                if (!string.IsNullOrWhiteSpace(_options.AuthorizationHeader))
                {
                    req.Headers.TryAddWithoutValidation("Authorization", _options.AuthorizationHeader);
                }

                byte[] body = payload;
                if (_options.CompressRequests)
                {
                    using (var ms = new MemoryStream())
                    {
                        // leaveOpen is true, and the GZipStream must be disposed before ms.ToArray
                        // so that its final block is written into ms.
                        using (GZipStream gz = new GZipStream(ms, CompressionMode.Compress, true))
                        {
                            gz.Write(payload, 0, payload.Length);
                        }
                        body = ms.ToArray();
                    }
                }

                req.Content = new ByteArrayContent(body);
                req.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                if (_options.CompressRequests)
                {
                    req.Content.Headers.ContentEncoding.Add("gzip");
                }

                // ResponseHeadersRead lets the reply body be streamed into IhapReader instead of
                // being buffered first.
                using (HttpResponseMessage rsp = await _http.SendAsync(req, HttpCompletionOption.ResponseHeadersRead, ct).ConfigureAwait(false))
                {
                    // Any status other than 200, including other 2xx codes, is a communication
                    // failure and therefore eligible for retry.
                    if (rsp.StatusCode != HttpStatusCode.OK)
                    {
                        throw new IhapCommunicationException("IMSAPI HTTP status " + (int)rsp.StatusCode + " (" + rsp.ReasonPhrase + ").");
                    }

                    IEnumerable<string> values;
                    // A missing or empty reqnr header is accepted; only a different number is
                    // rejected.
                    if (rsp.Headers.TryGetValues("reqnr", out values))
                    {
                        string seen = values.FirstOrDefault();
                        if (!string.IsNullOrEmpty(seen) && seen != nr.ToString(System.Globalization.CultureInfo.InvariantCulture))
                        {
                            throw new IhapCommunicationException("IHAP request-number/cache collision: sent " + nr + ", received " + seen + ".");
                        }
                    }

                    using (Stream stream = await rsp.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    {
                        // Decodes the reply body; server-side errors raised here propagate as
                        // IhapRemoteException, which InvokeAsync does not retry.
                        IhapReader reader = new IhapReader(stream);
                        return reader.ReadReply();
                    }
                }
            }
        }

        /// <summary>
        /// Returns the input unchanged when it lacks the suffix, and null for null or empty input.
        /// </summary>
        private static string BaseFromService(string s)
        {
            if (string.IsNullOrEmpty(s)) return null;
            const string suffix = "/imsapi/service";
            if (!s.EndsWith(suffix, StringComparison.OrdinalIgnoreCase)) return s;
            return s.Substring(0, s.Length - suffix.Length);
        }

        public void Dispose()
        {
            if (_disposed) return;
            _disposed = true;
            // Only the HttpClient is released; the locator shares it and holds nothing else to
            // dispose.
            _http.Dispose();
        }
    }
}
