/*
 * Talks to a SOAP facade service over HTTP or HTTPS to find an application's latest version and
 * download its package as a zip file. The constructor picks the facade definition and host from
 * the solution's runtime variant, and it fixes the endpoint URL and namespace. Each call builds an
 * envelope whose header style depends on whether the endpoint is HTTPS. It posts the envelope with
 * a fresh HttpClient, then reads the body in chunks while raising progress events.
 * soapGetAppVerLast must run before GetZip, because it stores the package guid that GetZip
 * requests and uses to name the file.
 */
using CALVITO.Base.Definitions;
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

namespace CALVITO.AppLoader
{
    public class SoapContent
    {
        public readonly string soapUrl;
        public readonly string soapNamespace;
        public readonly bool isHttps;
        /// <summary>
        /// Filled by soapGetAppVerLast. Until then guid is Guid.Empty, and that is the id GetZip
        /// would send.
        /// </summary>
        public Guid guid = Guid.Empty;
        public string version = null;
        public CancellationTokenSource cancellationTokenSource;

        public string soapNamespacehttps => isHttps
        ? soapNamespace?.Replace("http://", "https://")
        : soapNamespace;
        public readonly X509Certificate2 _cert;
        public long CurrentBytes { get; private set; }
        public long? TotalBytes { get; private set; }
        /// <summary>
        /// Raised after each chunk is read, with the running count and the Content-Length, which is
        /// null when the server sends none.
        /// </summary>
        public event Action<long, long?> OnProgressChanged;

        public string soapLoginResult = "";
        /// <summary>
        /// Raw body of the last GetZip response, kept on both success and HTTP failure so callers
        /// can inspect it.
        /// </summary>
        public string soapZipResult = "";


        public SoapContent(CancellationTokenSource cancellationTokenSource, SlnDefinitionApp app, FacadeServer server, X509Certificate2 cert)
        {
            this.cancellationTokenSource = cancellationTokenSource;
            _cert = cert;
            ModuleMainDefinition moduleMainDefinition = app.InfraStructure.FacadeImp;
            var FacadeAddress = "";

            // Only the Imp and Dea variants are supported. Dea switches to the Dea facade
            // definition and, when the server has a special DFE, to the DFE host; any other
            // variant throws.
            switch (app.HasRTVariant)
            {
                case SlnDefinitionApp.RTVariant.Imp:
                    moduleMainDefinition = app.InfraStructure.FacadeImp;
                    FacadeAddress = server.FacadeAddress;
                    break;
                case SlnDefinitionApp.RTVariant.Dea:
                    moduleMainDefinition = app.InfraStructure.FacadeDea;
                    FacadeAddress = server.FacadeAddress;
                    if (server.hasSpecialDFE)
                        FacadeAddress = server.DFEHost;
                    break;
                default:
                    throw new InvalidOperationException("No RT Variant for this solution");

            }
            string httpsSuffix = moduleMainDefinition.IsHttps ? "s" : "";

            // isHttps follows the chosen definition, just like the URL scheme suffix, so envelope
            // style, content type and scheme always agree.
            isHttps = moduleMainDefinition.IsHttps;
            soapUrl = string.Format("http{0}://{1}:{2}/{3}/{4}", httpsSuffix, FacadeAddress, moduleMainDefinition.ProductionPort, moduleMainDefinition.Locator, moduleMainDefinition.IntNamespace);
            soapNamespace = moduleMainDefinition.Namespace;

        }

        private string prepareEnvelopeHeader(string soapAction)
        {
            #region prepareEnvelope
            string envelopeHeader = "";
            // HTTPS endpoints get a SOAP 1.2 envelope with WS-Addressing Action and To headers
            // marked mustUnderstand. Plain HTTP gets a SOAP 1.1 envelope with an empty header.
            if (isHttps)
            {
                string sslUrl = soapUrl;
                if (_cert != null)
                    sslUrl = soapUrl;

                envelopeHeader = @$"<s:Envelope xmlns:s=""http://www.w3.org/2003/05/soap-envelope""  xmlns:a=""http://www.w3.org/2005/08/addressing"">
                           <s:Header>
                            <a:Action s:mustUnderstand=""1"">{soapAction}</a:Action>
                            <a:MessageID>urn:uuid:715b0d24-2cd9-4986-b3ee-765707fb4566</a:MessageID>
                            <a:ReplyTo>
                              <a:Address>http://www.w3.org/2005/08/addressing/anonymous</a:Address>
                            </a:ReplyTo>
                            <a:To s:mustUnderstand=""1"">{sslUrl}</a:To>
                          </s:Header>";
            }
            else
            {
                envelopeHeader = @$"<s:Envelope xmlns:s=""http://schemas.xmlsoap.org/soap/envelope/"" >
                                <s:Header/>";
            }
            return envelopeHeader;
            #endregion

        }
        /// <summary>
        /// Reads the first ResponseCode and ResponseMessage in the CALVITO.Base data contract
        /// namespace. Missing elements get fixed placeholder text, and unparsable XML returns a
        /// fixed pair, so this method never throws.
        /// </summary>
        private static (string Code, string Message) ExtractResponseCodeAndMessage(string xmlContent)
        {
            try
            {
                var xDoc = XDocument.Parse(xmlContent);
                XNamespace ns = "http://schemas.datacontract.org/2004/07/CALVITO.Base";

                string responseCode = xDoc.Descendants(ns + "ResponseCode")
                                          .FirstOrDefault()?.Value ?? "No code found";

                string responseMessage = xDoc.Descendants(ns + "ResponseMessage")
                                             .FirstOrDefault()?.Value ?? "No message found";

                return (responseCode, responseMessage);
            }
            catch
            {
                return ("Error parsing", "Failed to parse SOAP response.");
            }
        }


        private async Task<HttpResponseMessage> PrepareSoapRequest(string soapMethod, string content)
        {
            // The action is the namespace plus the method name, e.g. "N/GetApp". It goes into the
            // SOAPAction header and, for HTTPS, into the WS-Addressing Action.
            string soapAction = soapNamespace + "/" + soapMethod;
            string header = prepareEnvelopeHeader(soapAction);
            // The body text is inserted unescaped, so callers must pass ready-made XML.
            string soapEnvelope = header + @$"
                           <s:Body  xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
    xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
                                {content}
                           </s:Body>
                        </s:Envelope>";


            // A new client per request carries the optional client certificate. The 10-minute
            // timeout leaves room for large package downloads.
            HttpClient httpClient = CreateHttpClient();
            httpClient.Timeout = TimeSpan.FromMinutes(10);
            var request = new HttpRequestMessage(HttpMethod.Post, soapUrl);
            request.Headers.Add("SOAPAction", soapAction);
            request.Headers.Add("Authorization", "Basic YW5vbnltb3VzOg==");
            request.Content = new StringContent(soapEnvelope, Encoding.UTF8, "text/xml");

            // SOAP 1.2 envelopes need application/soap+xml, so the text/xml content set above is
            // replaced for HTTPS.
            if (isHttps)
                request.Content = new StringContent(soapEnvelope, Encoding.UTF8, "application/soap+xml");

            // The send honours the instance's token source, not the token passed to the public
            // methods.
            var response = await httpClient.SendAsync(request, cancellationTokenSource.Token) .ConfigureAwait(true);
            return response;
        }

        public async Task soapGetAppVerLast(PELLAREL.Common.ApplicationCodeName applicationCodeName, InstallationProgressDialog installationProgressDialog,  CancellationToken cancellationToken)
        {
            #region PrepareContent
            HttpResponseMessage response = await PrepareSoapRequest(
                "GetAppVerLast",
                $@"<GetAppVerLast xmlns=""{soapNamespacehttps}"">
                                <getAppVerLastRequest>
                                    <AppCode>{applicationCodeName}</AppCode>
                                </getAppVerLastRequest>
                              </GetAppVerLast>"
            );
            #endregion

            #region EvaluateResponse

            StringBuilder responseContent = new();

            // Content-Length is stored before reading so progress events can report a total.
            TotalBytes = response.Content.Headers.ContentLength;
            using (Stream responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
            using (StreamReader reader = new(responseStream))
            {
                if (responseStream == null)
                {
                    throw new Exception("EmptyContent");
                }

                // The whole body is read before the status check, so a failing response is still
                // consumed in full.
                await ReadContentByPartsAsync(responseStream, reader, installationProgressDialog, responseContent, cancellationToken, "Downloading");

                if (!response.IsSuccessStatusCode)
                {
                    throw new Exception("SoapLoginException");
                }
                if (responseContent.Length == 0)
                {
                    throw new Exception("EmptyContent");
                }

                XmlDocument doc = new();
                doc.LoadXml(responseContent.ToString());
                XmlNamespaceManager nsmgr = new(doc.NameTable);

                // The lookups below use only the ns prefix with a descendant search, so they match
                // under either envelope version.
                nsmgr.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
                nsmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                nsmgr.AddNamespace("ns", soapNamespacehttps);
                
                XmlNode versionNode = doc.SelectSingleNode("//ns:LastAppVer", nsmgr);

                if (versionNode == null)
                {
                    throw new Exception("MissingLastAppVerNode");
                }

                version = versionNode?.InnerText;
                if (version == null)
                {
                    throw new Exception("VersionIsEmpty");
                }

                
                XmlNode guidNode = doc.SelectSingleNode("//ns:LastAppVerPackage_UID", nsmgr);

                // A missing element, or one marked xsi:nil="true", counts as no guid and raises
                // GuidIsEmpty. Non-guid text makes Guid.Parse throw instead. The nil check matches
                // the attribute by its qualified name, so it relies on the response using the xsi
                // prefix.
                string guidStr = guidNode?.Attributes["xsi:nil"]?.Value == "true" ? null : guidNode?.InnerText;
                if (guidStr != null)
                {
                    guid = Guid.Parse(guidStr);
                }

                else
                {
                    throw new Exception("GuidIsEmpty");
                }

            }
            #endregion
        }

        /// <summary>
        /// Appends the body to responseContent in 1024-character chunks. It resets CurrentBytes
        /// first and then adds the characters decoded in each chunk, so the count is in characters
        /// rather than raw bytes. Cancellation is checked only after each chunk has been stored and
        /// reported.
        /// </summary>
        private async Task<StringBuilder> ReadContentByPartsAsync(Stream stream, StreamReader reader, InstallationProgressDialog dialog, StringBuilder responseContent, CancellationToken cancellationToken, string message)
        {
            char[] buffer = new char[1024];
            int bytesRead;
            CurrentBytes = 0;

            while ((bytesRead = await reader.ReadAsync(buffer, 0, buffer.Length).ConfigureAwait(false)) > 0)
            {
                CurrentBytes += bytesRead;
                responseContent.Append(buffer, 0, bytesRead);
                OnProgressChanged?.Invoke(CurrentBytes, TotalBytes);
                cancellationToken.ThrowIfCancellationRequested();
            }

            return responseContent;
        }


        /// <summary>
        /// Downloads the package whose id soapGetAppVerLast stored in guid, and writes it as a zip
        /// named after that guid under localVersionPath.
        /// </summary>
        public async Task GetZip(PELLAREL.Common.ApplicationCodeName applicationCodeName, string localVersionPath, InstallationProgressDialog installationProgressDialog, CancellationToken cancellationToken)
        {
            #region PrepareContent
            HttpResponseMessage response = await PrepareSoapRequest(
                "GetApp",
                $@"<GetApp xmlns=""{soapNamespacehttps}"">
                                 <!--Optional:-->
                                 <getAppRequest>
                                    <DocContent_UID>{guid}</DocContent_UID>
                                 </getAppRequest>
                              </GetApp>"
            );


            #endregion
            StringBuilder responseContent = new();

            TotalBytes = response.Content.Headers.ContentLength;
            using (Stream responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
            using (StreamReader reader = new(responseStream))
            {
                if (responseStream == null)
                {
                    throw new Exception("EmptyContent");
                }
                // This read is cancelled through the instance token source rather than the
                // cancellationToken argument.
                await ReadContentByPartsAsync(responseStream, reader, installationProgressDialog, responseContent, cancellationTokenSource.Token, "DownloadingZip");

                if (!response.IsSuccessStatusCode)
                {
                    soapZipResult = responseContent.ToString();
                    throw new Exception("SoapZipException");
                }



                response.EnsureSuccessStatusCode();

                if (responseContent.ToString().Length == 0)
                {
                    throw new Exception("EmptyContent");
                }

                soapZipResult = responseContent.ToString();
                XmlDocument doc = new();
                doc.LoadXml(responseContent.ToString());

                XmlNamespaceManager nsmgr = new(doc.NameTable);
                nsmgr.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
                nsmgr.AddNamespace("ns", soapNamespacehttps);


                // The package arrives base64-encoded in the first ContentBin element found
                // anywhere in the response. Invalid base64 makes Convert.FromBase64String throw a
                // FormatException.
                XmlNode contentBinNode = doc.SelectSingleNode("//ns:ContentBin", nsmgr);

                if (contentBinNode == null)
                {
                    throw new Exception("ContentBinNodeNotFoundInTheResponse");
                }
                if (contentBinNode != null)
                {
                    string base64Content = contentBinNode.InnerText;
                    Console.WriteLine("Base64 ContentBin: " + base64Content);
                    if (base64Content != null)
                    {
                        byte[] binaryContent = Convert.FromBase64String(base64Content);
                        // Joined with a forward slash: localVersionPath "pkg" gives
                        // pkg/<guid>.zip. WriteAllBytes overwrites any existing file and throws if
                        // the directory does not exist.
                        string extractedFilePath = localVersionPath  + "/" + guid + ".zip";
                        File.WriteAllBytes(extractedFilePath, binaryContent);
                    }
                    else
                        throw new Exception("ContentBinNodeNotFoundInTheResponse");
                }
                else
                {
                    throw new Exception("ContentBinNodeNotFoundInTheResponse");
                }
            }
        }

        /// <summary>
        /// Each call builds a new handler that sends the optional client certificate. It accepts
        /// the server certificate only when validation reports no policy errors, and it writes the
        /// error flags to the console on every check.
        /// </summary>
        public HttpClient CreateHttpClient()
        {
            var handler = new HttpClientHandler()
            {
                ServerCertificateCustomValidationCallback = (message, certificate, chain, sslErrors) =>
                {
                    Console.WriteLine($"SSL chyba: {sslErrors}");
                    return sslErrors == SslPolicyErrors.None;
                }
            };
            if (_cert != null)
            {
                handler.ClientCertificates.Add(_cert);
            }

            HttpClient httpClient = new HttpClient(handler);


            return httpClient;
        }
    }
}
