/*
 * Gathers, for one module definition, what is needed to reach it as a WCF service: name, port, URL
 * scheme, instance and web URIs, XML namespaces and interface names. The constructor copies these
 * from a ModuleMainDefinition and from the instance URL that the FacadeServer's Odkaz returns for
 * "master". GetBinding then picks a WCF binding from the definition's IsFacade and IsHttps flags.
 */
using System;
using System.Xml.Serialization;
using CALVITO.Base;
using CALVITO.Base.Definitions;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace PELLAREL.Common.Definitions
{
    /// <summary>
    /// Extended "CALVITOModelDefinition" with storage of communication definition + data about each module.
    /// </summary>
    public class CALVITOModuleConfig
    {
        public string ModuleName;

        public int Port;

        public string Schema;

        public string Host;

        /// <summary>
        /// This stays about:blank unless the facade server returns a non-blank instance URL.
        /// </summary>
        public Uri ModuleInstance = new Uri("about:blank");

        public Uri ModuleWeb = new Uri("about:blank");

        public string Namespace;

        /// <summary>
        /// Full namespace of the reaction messages and contractor.
        /// </summary>
        public string NamespaceReq;

        public ModuleMainDefinition ModuleDefinition;

        public bool HasInfo;

        private readonly FacadeServer fs;


        public CALVITOModuleConfig(ModuleMainDefinition def, FacadeServer fs)
        {

            var m = def ?? throw new ArgumentNullException("def");
            var f = fs ?? throw new ArgumentNullException("fs");

            ModuleName = m.ModuleName;

            Port = m.Port;

            if (m is null) throw new ArgumentNullException("def");

            var instanceUrl = f.Odkaz(m, "master");

            Schema = "http";

            // pokial definicia moduli definuje ssl, zmena na https
            if (def.IsHttps) 
            { 
                Schema = "https"; 
            }
            
            // A null or blank result keeps both URIs at about:blank. A non-blank string that is
            // not an absolute URI makes new Uri throw.
            if (!String.IsNullOrWhiteSpace(instanceUrl))
            {
                ModuleInstance = new Uri(instanceUrl);
                ModuleWeb = new Uri(instanceUrl);
            }

            Namespace = def.Namespace;
            // Swaps the Locator text inside Namespace for the module name. For example, Namespace
            // "urn:x/Core/v1" with Locator "Core" and ModuleName "Billing" gives
            // "urn:x/Billing/v1". With no Locator, the result is just the module name.
            NamespaceReq = String.IsNullOrEmpty(def.Locator) ? def.ModuleName : def.Namespace.Replace(def.Locator, def.ModuleName);

            ModuleDefinition = def;
            
            this.fs = fs;

        }




        #region properties

        /// <summary>
        /// Reaction messages definition. 
        /// Use only if SPIS service are listed in modules definition.
        /// </summary>
        public string MessageDescription { get { if (ModuleDefinition.MessageWithoutModule) return "I" + ModuleDefinition.IntNamespace; else return "I" + ModuleDefinition.ModuleName + "Module"; } }


        /// <summary>
        /// For example, ModuleName "Billing" gives "IBilling".
        /// </summary>
        public string ModuleInterface { get { return "I" + ModuleName; } }

        #endregion


        /// <summary>
        /// Binding interface of communication for web services for one module - WsHttpBinding
        /// </summary>
        /// <returns></returns>
        public virtual Binding GetBinding()
        {
            // There are three cases. A facade module without HTTPS gets a BasicHttpBinding. Any
            // other non-HTTPS module gets a WSHttpBinding with no security. An HTTPS module gets a
            // WSHttpBinding with transport security and Basic client credentials. Every branch
            // uses the module's Namespace.
            if (ModuleDefinition.IsFacade && (!ModuleDefinition.IsHttps))
            {

                var b2 = new BasicHttpBinding();
                b2.Security.Mode = BasicHttpSecurityMode.TransportWithMessageCredential;


                b2.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                b2.Namespace = Namespace;

                return b2;

            }
            else if (!ModuleDefinition.IsHttps)
            {

                WSHttpBinding b3 = new WSHttpBinding();

                b3.Security.Mode = SecurityMode.None;
                b3.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                b3.Namespace = Namespace;

                return b3;
            }
            else
            {
                WSHttpBinding b = new WSHttpBinding();
              
                b.Security.Mode = SecurityMode.Transport;
                b.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
                b.Namespace = Namespace;

                return b;

            }
           }

    }
}
