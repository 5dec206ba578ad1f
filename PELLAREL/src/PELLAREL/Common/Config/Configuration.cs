/*
 * Models an application config file as XML-serializable classes: a "configuration" root holding a
 * startup runtime entry and a "system.serviceModel" section with bindings, behaviors, one hosted
 * service and a list of client endpoints. The parameterless Configuration constructor builds the
 * whole object graph, so CreateService, CreateEndPoint and the NetFramework setter can write into
 * it without null checks. CreateService and CreateEndPoint each call AddBinding, so every endpoint
 * they create has a same-named wsHttpBinding entry. LoadFromFile and SaveToFile move the graph to
 * and from disk with XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PELLAREL.Common.Config
{
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
[XmlRoot (Namespace = "", IsNullable = false,ElementName="configuration")]
public class Configuration {

    public configurationStartup startup { get; set; }

    /// <summary>
    /// The element name is set here because "system.serviceModel" contains a dot and cannot be a C#
    /// property name.
    /// </summary>
    [XmlElement("system.serviceModel")]
    public configurationSystemserviceModel systemserviceModel { get; set; }

    /// <summary>
    /// Only the members that later methods write into are created here; bindings gets its
    /// wsHttpBinding list from its own constructor.
    /// </summary>
    public Configuration()
      {
      this.startup = new configurationStartup ();
      this.startup.supportedRuntime = new configurationStartupSupportedRuntime ();
      this.systemserviceModel = new configurationSystemserviceModel ();
      this.systemserviceModel.bindings = new configurationSystemserviceModelBindings ();
      this.systemserviceModel.behaviors = new configurationSystemserviceModelBehaviors ();
      this.systemserviceModel.client = new List<configurationSystemserviceModelEndpoint> ();
      this.systemserviceModel.services = new configurationSystemserviceModelServices ();
      }
    /// <summary>
    /// Chaining to this() makes startup.supportedRuntime exist before the NetFramework setter
    /// writes sku and version into it.
    /// </summary>
    public Configuration(NetFramework netFramework) : this()
      {
      NetFramework = netFramework;
      }

    /// <summary>
    /// Each call replaces the single service and the single service behavior, so only the last
    /// call's values are kept, while every call appends another binding. Example: name "Svc",
    /// intname "Foo" gives behavior "FooBehaviors", binding "WSHttpBinding_IFooModule", endpoint
    /// "WSHttpBinding_IFoo" and contract "CALVITO.Foo.Interface.IFooModule".
    /// </summary>
    public void CreateService(string name, string intname)
      {
      this.systemserviceModel.services.service = new configurationSystemserviceModelServicesService ();
      configurationSystemserviceModelServicesService svc = this.systemserviceModel.services.service;
      svc.name = name;
      // The service's behaviorConfiguration and the behavior's name must be the same string for
      // the service to pick up that behavior.
      string svcbeh = intname + "Behaviors";
      svc.behaviorConfiguration = svcbeh;
      this.systemserviceModel.behaviors.serviceBehaviors = new configurationSystemserviceModelBehaviorsServiceBehaviors ();
      this.systemserviceModel.behaviors.serviceBehaviors.behavior = new configurationSystemserviceModelBehaviorsServiceBehaviorsBehavior ();
      configurationSystemserviceModelBehaviorsServiceBehaviorsBehavior behb1 = this.systemserviceModel.behaviors.serviceBehaviors.behavior;
      behb1.name = svcbeh;
      // HTTP GET metadata is turned on because the mex endpoint below publishes metadata;
      // exception details are also placed in faults sent to callers.
      behb1.serviceMetadata = new configurationSystemserviceModelBehaviorsServiceBehaviorsBehaviorServiceMetadata () { httpGetEnabled = true, httpsGetEnabled = false };
      behb1.serviceDebug = new configurationSystemserviceModelBehaviorsServiceBehaviorsBehaviorServiceDebug () { includeExceptionDetailInFaults = true };
      string bindingName = "WSHttpBinding_I" + intname + "Module";
      svc.endpoint = new configurationSystemserviceModelServicesServiceEndpoint[2];
      configurationSystemserviceModelServicesServiceEndpoint[] eps = svc.endpoint;
      eps[0] = new configurationSystemserviceModelServicesServiceEndpoint ()
        {
        address = "",
        binding = "wsHttpBinding",
        bindingConfiguration = bindingName,
        name = "WSHttpBinding_I" + intname,
        contract = "CALVITO." + intname + ".Interface.I" + intname + "Module",
        identity = new configurationSystemserviceModelServicesServiceEndpointIdentity ()
          {
          dns = new configurationSystemserviceModelServicesServiceEndpointIdentityDns() { value="localhost" }
          }
        };
      // The binding added here carries the name that eps[0] gives as its bindingConfiguration.
      AddBinding (bindingName);
      // The second endpoint serves metadata exchange at the relative address "mex".
      eps [1] = new configurationSystemserviceModelServicesServiceEndpoint ()
        {
        address = "mex",
        binding = "mexHttpBinding",
        name = "mex",
        contract = "IMetadataExchange",
        };
      }
    /// <summary>
    /// Appends one client endpoint and a matching binding per call, so calling twice for the same
    /// module appends two bindings with the same name. Example: module "Bar" with no contract gives
    /// contract "IBarModule", binding and endpoint name "WSHttpBinding_IBarModule", and endpoint
    /// contract "ServiceReference_Bar.IBarModule".
    /// </summary>
    public void CreateEndPoint (string addr, string module, string contract=null)
      {
      if (string.IsNullOrEmpty (contract))
        contract = "I" + module + "Module";
      string bindingName = "WSHttpBinding_" + contract;
      AddBinding (bindingName);
      this.systemserviceModel.client.Add (new configurationSystemserviceModelEndpoint ()
        {
        address = addr,
        binding = "wsHttpBinding",
        bindingConfiguration = bindingName,
        contract = "ServiceReference_"+module+"."+contract,
        name = "WSHttpBinding_"+contract,
        identity = new configurationSystemserviceModelEndpointIdentity ()
          { dns = new  configurationSystemserviceModelEndpointIdentityDns(){ value="localhost" }}
        });
      }

    /// <summary>
    /// Sizes are set to 2147483647 (int.MaxValue); open and send timeouts are 2 and 20 minutes in
    /// TimeSpan text form, and security mode is "None". Each Specified flag set to true makes
    /// XmlSerializer write its matching attribute.
    /// </summary>
    private void AddBinding(string bindingname)
      {
      this.systemserviceModel.bindings.wsHttpBinding.Add (
        new configurationSystemserviceModelBindingsBinding ()
          {
          name = bindingname,
          maxBufferPoolSize = 2147483647,
          maxBufferPoolSizeSpecified = true,
          maxReceivedMessageSize = 2147483647,
          maxReceivedMessageSizeSpecified = true,
          openTimeout = "00:02:00",
          openTimeoutSpecified = true,
          sendTimeout = "00:20:00",
          sendTimeoutSpecified = true,
          security = new configurationSystemserviceModelBindingsBindingSecurity () { mode = "None" }
          });
      }
    /// <summary>
    /// Throws if the file does not exist, because FileMode.Open never creates one. Elements that
    /// the XML lacks keep the values set by the parameterless constructor.
    /// </summary>
    public static Configuration LoadFromFile(string filename)
      {
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer (typeof (Configuration));
      using (System.IO.FileStream fs = new System.IO.FileStream (filename, System.IO.FileMode.Open))
        {
        return (Configuration)serializer.Deserialize (fs);
        }
      }
    public void SaveToFile(string filename)
      {
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer (typeof (Configuration));
      // OpenOrCreate keeps any existing bytes, so SetLength(0) below clears them; without it,
      // output shorter than the old file would leave old trailing text and make the XML invalid.
      using (System.IO.FileStream fs = new System.IO.FileStream (filename, System.IO.FileMode.OpenOrCreate))
        {
        fs.SetLength (0);
        serializer.Serialize (fs, this);
        }
      }

    /// <summary>
    /// Not written to XML; this property is computed from supportedRuntime.sku instead.
    /// </summary>
    [XmlIgnore]
    public NetFramework NetFramework
      {
      get
        {
        if (this.startup.supportedRuntime.sku == null)
          return NetFramework.unknown;
        // "4.5" is tested first, so ".NETFramework,Version=v4.5" gives Net45 and
        // ".NETFramework,Version=v4.8" gives Net48. Any sku containing neither substring gives
        // unknown.
        if (this.startup.supportedRuntime.sku.Contains ("4.5"))
          return NetFramework.Net45;
        else if (this.startup.supportedRuntime.sku.Contains ("4.8"))
          return NetFramework.Net48;
        else
          return NetFramework.unknown;
        }
      set
        {
        // Both targets run on the v4.0 runtime, so only sku differs. Any other value leaves sku
        // and version unchanged.
        switch (value)
          {
          case NetFramework.Net45:
            this.startup.supportedRuntime.sku = ".NETFramework,Version=v4.5";
            this.startup.supportedRuntime.version = "v4.0";
            break;
          case NetFramework.Net48:
            this.startup.supportedRuntime.sku = ".NETFramework,Version=v4.8";
            this.startup.supportedRuntime.version = "v4.0";
            break;
          }
        }
      }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationStartup
{
    
    /// <summary>
    /// Stays null unless it is set, as the Configuration constructor does; the NetFramework
    /// property reads through it without a null check.
    /// </summary>
    public configurationStartupSupportedRuntime supportedRuntime { get; set; }

    public configurationStartup()
    {
    }
  }

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationStartupSupportedRuntime
{
    
    [XmlAttribute()]
    public string version { get; set; }
    
    [XmlAttribute()]
    public string sku { get; set; }

    public configurationStartupSupportedRuntime()
    {

    }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModel
{

    /// <summary>
    /// Serialized as a "client" element holding one "endpoint" child per list item.
    /// </summary>
    [XmlArrayItem("endpoint", IsNullable=false)]
    public List<configurationSystemserviceModelEndpoint> client { get; set; }

    public configurationSystemserviceModelBindings bindings { get; set; }

    public configurationSystemserviceModelServices services { get; set; }

    /// <summary>
    /// Like the other members of this class, stays null unless the Configuration constructor or
    /// deserialization sets it.
    /// </summary>
    public configurationSystemserviceModelBehaviors behaviors { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType=true)]
public class configurationSystemserviceModelBindings {
    
    /// <summary>
    /// Serialized as a "wsHttpBinding" element holding one "binding" child per entry.
    /// </summary>
    [System.Xml.Serialization.XmlArrayItemAttribute("binding", IsNullable=false)]
    public List<configurationSystemserviceModelBindingsBinding> wsHttpBinding { get; set; }

    /// <summary>
    /// Creating the list here lets AddBinding append to it without a null check.
    /// </summary>
    public configurationSystemserviceModelBindings()
      {
      wsHttpBinding = new List<configurationSystemserviceModelBindingsBinding> ();
      }
}



[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelBehaviors {
    
    /// <summary>
    /// Holds a single behavior rather than a list, so at most one service behavior is written.
    /// </summary>
    public configurationSystemserviceModelBehaviorsServiceBehaviors serviceBehaviors { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelBehaviorsServiceBehaviors {
    
    public configurationSystemserviceModelBehaviorsServiceBehaviorsBehavior behavior { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelBehaviorsServiceBehaviorsBehavior {
    
    public configurationSystemserviceModelBehaviorsServiceBehaviorsBehaviorServiceMetadata serviceMetadata { get; set; }
    
    public configurationSystemserviceModelBehaviorsServiceBehaviorsBehaviorServiceDebug serviceDebug { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelBehaviorsServiceBehaviorsBehaviorServiceMetadata {
    
    /// <summary>
    /// Metadata is served over plain HTTP GET only when this is true; CreateService sets it to true
    /// and httpsGetEnabled to false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool httpGetEnabled { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool httpsGetEnabled { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelBehaviorsServiceBehaviorsBehaviorServiceDebug {
    
    /// <summary>
    /// When true, faults returned to clients include exception details; CreateService sets it to
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool includeExceptionDetailInFaults { get; set; }
}
}
