/*
 * Holds the configuration and connection state behind the IMSApiDotNet calls. Settings are read
 * through Prop, which looks first at values set with setProperty, then at an ihas.properties file
 * loaded once from next to the assembly, then at the caller's fallback. Both dictionaries are
 * static, so every instance sees the same settings. imsapiInit turns those settings into
 * IhapClientOptions, builds the IhapClient and the IMSApiServiceStub that the derived class calls,
 * and sets initialized. Dispose, also reached through imsapiShutdown, releases the client and
 * clears the flag so that imsapiInit can run again.
 */
using com.daltenor.mes.imsapi.transport;
using com.daltenor.mes.imsapi.domain;
using com.daltenor.mes.imsapi.domain.container;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.IO;

namespace com.daltenor.mes.imsapi.client.dotnet
{
    public abstract class IMSApiDotNetBase : IMSApiDotNetConstants, IDisposable
    {
        /// <summary>
        /// Static and keyed without regard to case, so 'Daltenor.AppId' and 'daltenor.appid' are
        /// one setting for all instances; the lock on this dictionary also guards fileProperties,
        /// filePropertiesLoaded and propertyFilePath.
        /// </summary>
        protected static readonly Dictionary<string, string> properties = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, string> fileProperties = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static bool filePropertiesLoaded;
        private static string propertyFilePath;

        protected IhapClient client;
        protected IMSApiServiceStub service;
        protected bool initialized = false;

        public abstract int imsapiGetLibraryVersion(ref string libraryVersion);

        /// <summary>Set a single configuration key.</summary>
        public static void setProperty(string key, string value)
        {
            if (key == null) throw new ArgumentNullException("key");
            lock (properties)
            {
                // A null value deletes the key, so Prop falls back to the file or the default
                // again; a change reaches the client only on a later imsapiInit, which is where
                // settings are read.
                if (value == null) properties.Remove(key);
                else properties[key] = value;
            }
        }

        protected string Prop(string key, string fallback = null)
        {
            // Loads the file on first use. A key set through setProperty wins over the file, and
            // the fallback is returned only when neither has the key.
            EnsureFilePropertiesLoaded();
            lock (properties)
            {
                string v;
                if (properties.TryGetValue(key, out v)) return v;
                if (fileProperties.TryGetValue(key, out v)) return v;
                return fallback;
            }
        }

        private static void EnsureFilePropertiesLoaded()
        {
            lock (properties)
            {
                if (filePropertiesLoaded)
                    return;
                // The flag is set before reading, so a missing or unreadable file is tried only
                // once per process and later calls return at once.
                filePropertiesLoaded = true;
                fileProperties.Clear();
                try
                {
                    propertyFilePath = ResolvePropertyFile();
                    if (string.IsNullOrEmpty(propertyFilePath) || !File.Exists(propertyFilePath))
                        return;
                    using (var sr = new StreamReader(new FileStream(propertyFilePath, FileMode.Open, FileAccess.Read, FileShare.Read)))
                    {
                        string line;
                        while ((line = sr.ReadLine()) != null)
                        {
                            line = line.Trim();
                            // Lines are trimmed first, so an indented '#' line is still a comment.
                            if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
                                continue;
                            // Splits at the first '=' only: 'a = b=c' gives key 'a' and value
                            // 'b=c'. A line with no '=' or with an empty key is skipped, and a
                            // repeated key keeps its last value.
                            var parts = line.Split(new char[] { '=' }, 2);
                            if (parts.Length < 2)
                                continue;
                            var key = parts[0].Trim();
                            var value = parts[1].Trim();
                            if (key.Length == 0)
                                continue;
                            fileProperties[key] = value;
                        }
                    }
                }
                catch
                {
                    // An error part way through the read discards everything read so far, so a
                    // half-loaded file is never used.
                    fileProperties.Clear();
                }
            }
        }

        /// <summary>
        /// Returns only the file's value and ignores setProperty overrides, so the caller sees what
        /// the file itself says.
        /// </summary>
        protected static string GetIhasPropertyForDiagnostics(string key)
        {
            EnsureFilePropertiesLoaded();
            lock (properties)
            {
                string v;
                return fileProperties.TryGetValue(key, out v) ? v : null;
            }
        }

        protected static string GetIhasPropertyFilePathForDiagnostics()
        {
            EnsureFilePropertiesLoaded();
            lock (properties)
            {
                return propertyFilePath;
            }
        }

        private static string ResolvePropertyFile()
        {
            // Assembly.Location is empty when the assembly was loaded from bytes; in that case the
            // application base directory is used instead.
            var asm = typeof(IMSApiDotNetBase).Assembly.Location;
            if (!string.IsNullOrWhiteSpace(asm))
            {
                var asmDir = Path.GetDirectoryName(Path.GetFullPath(asm));
                if (!string.IsNullOrWhiteSpace(asmDir))
                {
                    return Path.Combine(asmDir, "ihas.properties");
                }
            }

            var baseDir = AppContext.BaseDirectory;
            if (!string.IsNullOrWhiteSpace(baseDir))
            {
                return Path.Combine(Path.GetFullPath(baseDir), "ihas.properties");
            }

            // With no path, EnsureFilePropertiesLoaded loads nothing and only setProperty values
            // and fallbacks apply.
            return null;
        }

        public virtual int imsapiInit()
        {
            // A second init fails with IMSAPI_INITIALIZED_ALREADY and leaves the existing client
            // in place.
            if (initialized) return IMSAPI_INITIALIZED_ALREADY;
            try
            {
                var opts = new IhapClientOptions();
                opts.AppId = Prop("daltenor.appid", "IMSApiDotNet");
                opts.AppType = Prop("daltenor.apptype", null);
                var srvUrl = Prop("daltenor.artes.ihap.serviceurl", null);
                if (!string.IsNullOrWhiteSpace(srvUrl)) opts.ServiceUrl = srvUrl;

                var clusterNodes = Prop("daltenor.artes.clusternodes", null);
                if (!string.IsNullOrWhiteSpace(clusterNodes))
                {
                    // Nodes may be separated by commas, semicolons or spaces: 'a, b;c' adds a, b
                    // and c, and empty pieces are dropped.
                    foreach (var entry in clusterNodes.Split(new char[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                        opts.ClusterNodes.Add(entry.Trim());
                }

                // The timeout is in milliseconds and parsed with the invariant culture: '2500'
                // gives 2.5 seconds. A missing or unparsable value keeps the option's default.
                if (double.TryParse(Prop("daltenor.artes.connection.timeout", null), NumberStyles.Any, CultureInfo.InvariantCulture,
                    out double n))
                    opts.Timeout = TimeSpan.FromMilliseconds(n);

                opts.CompressRequests = IsTrue(Prop("daltenor.artes.ihap.compressed", "false"));
                // Failover stays on unless the value is 'false' in any case, so 'no' or '0' still
                // enable it, unlike the flags read with IsTrue.
                opts.EnableFailover = !string.Equals(Prop("daltenor.artes.ihas.failover", "true"), "false", StringComparison.OrdinalIgnoreCase);
                opts.IgnoreNetworkPrefix = IsTrue(Prop("daltenor.artes.ihas.ignorenetworkprefix", "false"));

                var httpProxyHost = Prop("daltenor.artes.ihap.locator.httpProxyHost", null);
                var httpProxyPort = Prop("daltenor.artes.ihap.locator.httpProxyPort", null);
                if (!string.IsNullOrWhiteSpace(httpProxyHost))
                {
                    int port;
                    // A proxy host without a parsable port uses port 8080.
                    if (!int.TryParse(httpProxyPort, out port)) port = 8080;
                    opts.Proxy = new System.Net.WebProxy(httpProxyHost, port);
                }

                client = new IhapClient(opts);
                service = new IMSApiServiceStub(client);
                // initialized is set only after the client and the stub exist; any exception
                // before that returns IMSAPI_LOCATOR_INIT_FAILED and leaves the object
                // uninitialized.
                initialized = true;
                return RES_OK;
            }
            catch
            {
                return IMSAPI_LOCATOR_INIT_FAILED;
            }
        }

        public virtual int imsapiShutdown()
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            Dispose();
            return RES_OK;
        }

        public void logBegin(string methodName)
        {
        }

        public void logEnd(string methodName)
        {
        }

        protected static bool IsTrue(string v)
        {
            // True only for exactly '1', or for 'true' or 'yes' in any case; every other value,
            // null included, is false.
            return string.Equals(v, "1") || string.Equals(v, "true", StringComparison.OrdinalIgnoreCase) ||
                   string.Equals(v, "yes", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Gives the same answer as the inline initialized checks in the derived methods:
        /// IMSAPI_NOT_INITIALIZED or RES_OK.
        /// </summary>
        protected int Guard()
        {
            if (!initialized) return IMSAPI_NOT_INITIALIZED;
            return RES_OK;
        }

        /// <summary>
        /// A second call finds client null and only clears the flag again; after it, imsapiInit can
        /// build a new client.
        /// </summary>
        public virtual void Dispose()
        {
            service = null;
            if (client != null)
            {
                client.Dispose();
                client = null;
            }
            initialized = false;
        }
    }
}
