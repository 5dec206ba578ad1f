using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IdentityModel.Selectors;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Threading;
using System.Web.Services.Description;
using System.Xml;
using System.Xml.Linq;

namespace CALVITO.Base {
    public class CALVITOWsdlExporter {
        /// <summary>
        /// Returns 0 on success, 2 when the module or context type is missing and 3 when any
        /// exception is thrown. For an entry assembly named Foo it looks for CALVITO.Foo.FooModule
        /// first, then CALVITO.Foo.Foo, and for the context CALVITO.Foo.FooContext.
        /// </summary>
        public static int CmdlineExport() {
            try {
                Assembly asm = Assembly.GetEntryAssembly();
                string asmName = asm.GetName().Name;
                var moduleType = asm.GetType($"CALVITO.{asmName}.{asmName}Module");
                if (moduleType == null) moduleType = asm.GetType($"CALVITO.{asmName}.{asmName}");
                if (moduleType == null) return 2;
                var contextType = asm.GetType($"CALVITO.{asmName}.{asmName}Context");
                if (contextType == null) return 2;

                var prop = contextType.GetProperty("Instance");
                // Type.GetType returns null when no settings type exists, so settingsType may be
                // null here.
                var settingsType = asm.GetType($"CALVITO.{asmName}.{asmName}Settings");

                // Set before the context is created below; DoExport then reads the service URL
                // from that context's BaseModuleSettings.
                BaseContext.UseDefaultSettingsOnCreate = true;

                // The as cast yields null when the context type does not derive from BaseContext;
                // DoExport then throws NullReferenceException, which the catch turns into exit
                // code 3.
                BaseContext xctx = Activator.CreateInstance(contextType) as BaseContext;
                DoExport(xctx, moduleType, settingsType);

                return 0;
            } catch (Exception x) {
                Console.WriteLine("Err exporting wsdl " + x.GetType().Name + " " + x.Message);
                return 3;
            }
        }

        // Funkce pro formátování XML s atributy seřazenými abecedně
        private static string FormatXml(string xmlString) {
            // Parse throws XmlException on malformed input, which in CmdlineExport ends as exit
            // code 3.
            XDocument doc = XDocument.Parse(xmlString);

            foreach (var element in doc.Descendants()) {
                var attributes = element.Attributes()
                    .OrderBy(a => a.IsNamespaceDeclaration ? 0 : 1)  // xmlns first
                    .ThenBy(a => a.Name.NamespaceName, StringComparer.Ordinal)
                    .ThenBy(a => a.Name.LocalName, StringComparer.Ordinal)
                    .ToList();

                // ToList has already copied the sorted attributes, so ReplaceAttributes can remove
                // the originals without disturbing the sequence it is given.
                element.ReplaceAttributes(attributes);
            }

            // XDocument.ToString leaves out the XML declaration, so it is written back in front
            // when the parsed input had one.
            string s = doc.Declaration is not null ? doc.Declaration?.ToString() + Environment.NewLine +doc.ToString() : doc.ToString();
            return s;

        }

        /// <summary>
        /// Precondition: SelfIFD.URL must be an absolute URI, otherwise new Uri throws. The
        /// original url is kept so that local addresses in the downloaded WSDL can be replaced with
        /// it.
        /// </summary>
        public static void DoExport(BaseContext xctx, Type moduleType, Type settingsType) {
            string url = xctx.BaseModuleSettings.SelfIFD.URL;
            UriBuilder ub = new UriBuilder(new Uri(url));
            // The temporary host listens only on the loopback address, whatever host the
            // configured URL names.
            ub.Host = "127.0.0.1";

            if (ub.Scheme == "https") {
                if (ub.Scheme == "https") {
                    // Replaces the process-wide callback on ServicePointManager. A certificate
                    // passes when it has no policy errors, or when the request is an
                    // HttpWebRequest to a loopback address such as the temporary host.
                    System.Net.ServicePointManager.ServerCertificateValidationCallback = (object sender, System.Security.Cryptography.X509Certificates.X509Certificate cert, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors) => {
                        return sslPolicyErrors == SslPolicyErrors.None
                            || (sender is HttpWebRequest request && request.RequestUri.IsLoopback); // only the local temporary instance
                    };
                }
            }

            // Trial ports are 19503 for http and 19603 for https. Each
            // AddressAlreadyInUseException moves one port up, so with 19603 taken the next attempt
            // uses 19604.
            ub.Port = 19503;
            if (ub.Scheme == "https")
                ub.Port = 19603;

            ServiceHost sh = null;

            // The loop is left only after Open succeeds; any exception other than
            // AddressAlreadyInUseException propagates to the caller.
            while (true) {
                try {
                    Console.WriteLine($"Starting Wsdl temp instance on {ub.Uri}");
                    // ServiceHost takes endpoints from configuration for the module type and uses
                    // the loopback URI as its base address.
                    sh = new ServiceHost(moduleType, ub.Uri);

                    // User-name credentials are host-wide settings, so they are set once for the
                    // first WSHttpBinding endpoint and the loop stops there.
                    foreach (var se in sh.Description.Endpoints) {
                        Console.WriteLine($" Endpoint {se.Address}  {se.Binding.GetType().FullName}");
                        if (se.Binding is WSHttpBinding) {
                            sh.Credentials.UserNameAuthentication.UserNamePasswordValidationMode =
                                System.ServiceModel.Security.UserNamePasswordValidationMode.Custom;
                            sh.Credentials.UserNameAuthentication.CustomUserNamePasswordValidator = new WsdlExportUserValidator();
                            break;
                        }
                    }

                    // With no configured endpoints, the code adds a WSHttpBinding endpoint at the
                    // relative address DealerService for the first interface the module
                    // implements. It also sets the certificate with subject name CALVITO from the
                    // local machine's personal store, and serves metadata over HTTPS GET. First
                    // throws InvalidOperationException when the type implements no interface.
                    if (sh.Description.Endpoints.Count == 0) {
                        sh.AddServiceEndpoint(
                            moduleType.GetInterfaces().First(),
                            CreateStdBinding(),
                            "DealerService");

                        sh.Credentials.UserNameAuthentication.UserNamePasswordValidationMode = UserNamePasswordValidationMode.Custom;
                        sh.Credentials.UserNameAuthentication.CustomUserNamePasswordValidator = new WsdlExportUserValidator();
                        // FindBySubjectName matches on part of the subject name; SetCertificate
                        // throws when no certificate in the store matches.
                        sh.Credentials.ServiceCertificate.SetCertificate(
                             StoreLocation.LocalMachine,
                            StoreName.My,
                            X509FindType.FindBySubjectName,
                            "CALVITO");

                        // Povol metadata a nastav verzi WS-Policy na 1.5
                        ServiceMetadataBehavior smb = sh.Description.Behaviors.Find<ServiceMetadataBehavior>();
                        // Reuses a ServiceMetadataBehavior already present from configuration and
                        // creates one only when none exists.
                        if (smb == null)
                            smb = new ServiceMetadataBehavior();
                        smb.HttpsGetEnabled = true;
                        smb.MetadataExporter.PolicyVersion = PolicyVersion.Policy15;
                        // Behaviors is keyed by type, and adding a second ServiceMetadataBehavior
                        // would throw, so the behavior is added only when it was newly created.
                        if (!sh.Description.Behaviors.Contains(smb))
                            sh.Description.Behaviors.Add(smb);
                    }

                    // Configured endpoints skip the block above, so for https the certificate is
                    // set here in every case.
                    if (ub.Scheme == "https") {
                        sh.Credentials.ServiceCertificate.SetCertificate(
                            StoreLocation.LocalMachine,
                            StoreName.My,
                            X509FindType.FindBySubjectName,
                            "CALVITO");
                    }

                    Console.WriteLine($"Starting ServiceHost on {ub.Uri}");
                    // Open binds the port; a port already in use raises
                    // AddressAlreadyInUseException at this point.
                    sh.Open();
                } catch (AddressAlreadyInUseException de) {
                    Console.WriteLine($"Nelze otevrit sluzbu na adrese {ub.Uri} {de.Message}");
                    // Waits half a second before the next port is tried.
                    Thread.Sleep(500);
                    ub.Port++;
                    continue;
                }
                break;
            }

            var wc = new WebClient();
            Stream stream;
            try {
                // The ?singleWsdl query returns the WSDL with its schemas inlined into one
                // document.
                stream = wc.OpenRead(ub.Uri?.ToString() + "?singleWsdl");
            } catch (Exception) {
                // if certificates were not properly assigned
                ReRegisterSSL(ub.Port);
                // Second attempt after the certificate has been bound to the port; if this one
                // fails, the exception reaches the caller.
                stream = wc.OpenRead(ub.Uri?.ToString() + "?singleWsdl");
            }
            
            var reader = new StreamReader(stream);
            string wsdlData = reader.ReadToEnd();

            wsdlData = wsdlData.Replace(ub.Uri.ToString(), url);
            // The file is written relative to the current working directory and overwritten on
            // each run.
            File.WriteAllText("current.exported.wsdl", FormatXml(wsdlData));
            stream.Close();
            reader.Close();

            // The host is closed only after the document has been saved, which releases the port.
            sh.Close();
        }

        /// <summary>
        /// Sets up the host exactly as DoExport does but never opens it, so the WSDL is produced
        /// from the service description alone. Endpoint addresses keep the loopback URI, because no
        /// replacement follows.
        /// </summary>
        public static void DoExport2(BaseContext xctx, Type moduleType, Type settingsType) {
            string url = xctx.BaseModuleSettings.SelfIFD.URL;
            UriBuilder ub = new UriBuilder(new Uri(url));
            ub.Host = "127.0.0.1";

            if (ub.Scheme == "https") {
                {
                    System.Net.ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, sslPolicyErrors) => {
                        return sslPolicyErrors == SslPolicyErrors.None
                            || (sender is HttpWebRequest request && request.RequestUri.IsLoopback); // only the local temporary instance
                    };
                }
            }
            ub.Port = 19503;

            if (ub.Scheme == "https")
                ub.Port = 19603;

            ServiceHost sh = null;

            while (true) {
                try {
                    Console.WriteLine($"Starting Wsdl temp instance on {ub.Uri}");
                    sh = new ServiceHost(moduleType, ub.Uri);

                    foreach (var se in sh.Description.Endpoints) {
                        Console.WriteLine($" Endpoint {se.Address}  {se.Binding.GetType().FullName}");
                        if (se.Binding is WSHttpBinding) {
                            sh.Credentials.UserNameAuthentication.UserNamePasswordValidationMode =
                                System.ServiceModel.Security.UserNamePasswordValidationMode.Custom;
                            sh.Credentials.UserNameAuthentication.CustomUserNamePasswordValidator = new WsdlExportUserValidator();
                            break;
                        }
                    }

                    if (sh.Description.Endpoints.Count == 0) {
                        sh.AddServiceEndpoint(
                            moduleType.GetInterfaces().First(),
                            CreateStdBinding(),
                            "DealerService");

                        sh.Credentials.UserNameAuthentication.UserNamePasswordValidationMode = UserNamePasswordValidationMode.Custom;
                        sh.Credentials.UserNameAuthentication.CustomUserNamePasswordValidator = new WsdlExportUserValidator();
                        sh.Credentials.ServiceCertificate.SetCertificate(
                             StoreLocation.LocalMachine,
                            StoreName.My,
                            X509FindType.FindBySubjectName,
                            "CALVITO");

                        // Povol metadata a nastav verzi WS-Policy na 1.5
                        ServiceMetadataBehavior smb = sh.Description.Behaviors.Find<ServiceMetadataBehavior>();
                        if (smb == null)
                            smb = new ServiceMetadataBehavior();
                        smb.HttpsGetEnabled = true;
                        smb.MetadataExporter.PolicyVersion = PolicyVersion.Policy15;
                        if (!sh.Description.Behaviors.Contains(smb))
                            sh.Description.Behaviors.Add(smb);
                    }

                    if (ub.Scheme == "https") {
                        sh.Credentials.ServiceCertificate.SetCertificate(
                            StoreLocation.LocalMachine,
                            StoreName.My,
                            X509FindType.FindBySubjectName,
                            "CALVITO");
                    }

                    Console.WriteLine($"Exporting Wsdl on {ub.Uri}");
                } catch (AddressAlreadyInUseException de) {
                    Console.WriteLine($"Nelze otevrit sluzbu na adrese {ub.Uri} {de.Message}");
                    Thread.Sleep(500);
                    ub.Port++;
                    continue;
                }
                break;
            }

            // Metadata exchange endpoints are left out, so only the service contracts appear in
            // the exported WSDL.
            List<ServiceEndpoint> endpoints = sh.Description.Endpoints.Where(e => e.Contract.ContractType != typeof(IMetadataExchange)).ToList();
                
            var wsdlExporter = new WsdlExporter();
            // The service name and namespace from the description become the qualified name of the
            // exported service.
            wsdlExporter.ExportEndpoints(endpoints, new XmlQualifiedName(sh.Description.Name, sh.Description.Namespace));

            // Display any errors
            foreach (var error in wsdlExporter.Errors)
                Console.Error.WriteLine((error.IsWarning ? "WARN" : "ERR") + ": " + error.Message);

            // Fetch all the generated WSDL & XSD documents
            MetadataSet wsdl = wsdlExporter.GetGeneratedMetadata();

            // WsdlHelper is internal to the ServiceModel assembly and is reached by reflection;
            // the true argument makes GetType throw when the type cannot be found.
            Type wsdlHelperType = typeof(System.ServiceModel.ServiceHost)
                .Assembly.GetType("System.ServiceModel.Description.WsdlHelper", true);

            // GetMethod returns null when no static method with a single MetadataSet parameter
            // exists, and the Invoke below then throws NullReferenceException.
            MethodInfo getSingleWsdlMethod = wsdlHelperType.GetMethod("GetSingleWsdl",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                null,
                new Type[] { typeof(MetadataSet) },
                null);

            // GetSingleWsdl merges the generated WSDL and XSD documents into one
            // ServiceDescription, which Write serialises as text.
            System.Web.Services.Description.ServiceDescription serviceDescription = (System.Web.Services.Description.ServiceDescription)getSingleWsdlMethod
                .Invoke(null, new object[] { wsdl });

            var sw = new System.IO.StringWriter();
            serviceDescription.Write(sw);

            // Retrieve the generated single WSDL string
            string wsdlData = sw.ToString();
            File.WriteAllText("current.exported.wsdl", FormatXml(wsdlData));
        }

        /// <summary>
        /// Uses transport security with message-level client certificate credentials; the false
        /// argument turns reliable sessions off.
        /// </summary>
        private static System.ServiceModel.Channels.Binding CreateStdBinding() {
            WSHttpBinding bnd = new WSHttpBinding(SecurityMode.TransportWithMessageCredential, false);
            bnd.Security.Mode = SecurityMode.TransportWithMessageCredential;
            bnd.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
            return bnd;
        }

        /// <summary>
        /// Runs netsh http add sslcert to bind the certificate with the given thumbprint and
        /// application id to the port on all IPv4 addresses. netsh needs elevated rights for this
        /// command.
        /// </summary>
        private static void ReRegisterSSL(int port) {
            var s = RunProcess("netsh.exe",
                $"http add sslcert 0.0.0.0:{port} certhash=4ef71f109bd3ea02af7e37e161941197cff54c5d appid={{00112233-4455-6677-8899-AABBCCDDEEFF}}");
        }
        /// <summary>
        /// Starts the process without a shell, waits for it to finish and returns its standard
        /// output, with each line followed by a newline. The end-of-stream event delivers null
        /// Data, which still appends a newline, so output "ok" returns "ok\n\n". Standard error is
        /// read too, but its text is dropped.
        /// </summary>
        private static string RunProcess(string exename, string pars) {
            string result = "";

            Process cmd = new Process();
            cmd.StartInfo.FileName = exename;
            cmd.StartInfo.Arguments = pars;
            cmd.StartInfo.UseShellExecute = false;
            cmd.StartInfo.RedirectStandardOutput = true;
            cmd.StartInfo.RedirectStandardError = true;

            cmd.OutputDataReceived += (sendingProcess, outLine) => { result += outLine.Data + "\n"; };

            cmd.Start();

            cmd.BeginOutputReadLine();
            cmd.BeginErrorReadLine();

            // WaitForExit without a timeout also waits for the redirected output to reach its end,
            // so result is complete when it is returned.
            cmd.WaitForExit();

            return result;
        }
    }

    /// <summary>
    /// Validate returns without throwing for every user name and password, and WCF treats that as
    /// acceptance.
    /// </summary>
    class WsdlExportUserValidator : UserNamePasswordValidator {
        public override void Validate(string userName, string password)
        {
            
        }
    }
}
