/*
 * Round-trips service configuration through Configuration, the reader and writer of .NET
 * application config files: one test parses a hand-written file with a client endpoint and a
 * wsHttpBinding, and the other builds a configuration in code, saves it and reads it back. Each
 * test works on its own temporary file.
 */
using System.IO;
using PELLAREL.Common.Config;
using Xunit;

namespace Base.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void LoadFromFile_ReadsRuntimeEndpointsAndBindings()
        {
            string file = Path.GetTempFileName();
            // The file's startup sku names version 4.8, which the first assertion expects to come
            // back as NetFramework.Net48; the binding's maxReceivedMessageSize is the largest
            // Int32, so it must be read as a number without overflow.
            File.WriteAllText(file,
@"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <startup><supportedRuntime version=""v4.0"" sku="".NETFramework,Version=v4.8"" /></startup>
  <system.serviceModel>
    <client>
      <endpoint address=""http://localhost:9544/VehicStock"" binding=""wsHttpBinding"" bindingConfiguration=""WSHttpBinding_IVehicStockModule"" contract=""ServiceReference_VehicStock.IVehicStockModule"" name=""WSHttpBinding_IVehicStockModule"">
        <identity><dns value=""localhost"" /></identity>
      </endpoint>
    </client>
    <bindings>
      <wsHttpBinding>
        <binding name=""WSHttpBinding_IVehicStockModule"" maxReceivedMessageSize=""2147483647"" sendTimeout=""00:20:00""><security mode=""None"" /></binding>
      </wsHttpBinding>
    </bindings>
  </system.serviceModel>
</configuration>");
            var cfg = Configuration.LoadFromFile(file);
            Assert.Equal(NetFramework.Net48, cfg.NetFramework);
            var ep = Assert.Single(cfg.systemserviceModel.client);
            Assert.Equal("http://localhost:9544/VehicStock", ep.address);
            Assert.Equal("localhost", ep.identity.dns.value);
            var b = Assert.Single(cfg.systemserviceModel.bindings.wsHttpBinding);
            Assert.Equal(2147483647, b.maxReceivedMessageSize);
            Assert.Equal("None", b.security.mode);
            File.Delete(file);
        }

        [Fact]
        public void SaveToFile_ThenLoad_KeepsServiceAndClient()
        {
            string file = Path.GetTempFileName();
            // The service and the endpoint are named from their last arguments, so the assertions
            // after the reload expect "VehicStockBehaviors", a contract under
            // ServiceReference_VehicMD, and two endpoints and two wsHttpBindings in all.
            var cfg = new Configuration(NetFramework.Net45);
            cfg.CreateService("CALVITO.VehicStock.VehicStockModule", "VehicStock");
            cfg.CreateEndPoint("http://localhost:9542/VehicMD", "VehicMD");
            cfg.SaveToFile(file);
            var back = Configuration.LoadFromFile(file);
            Assert.Equal(NetFramework.Net45, back.NetFramework);
            Assert.Equal("VehicStockBehaviors", back.systemserviceModel.services.service.behaviorConfiguration);
            Assert.Equal(2, back.systemserviceModel.services.service.endpoint.Length);
            Assert.Equal("ServiceReference_VehicMD.IVehicMDModule", back.systemserviceModel.client[0].contract);
            Assert.Equal(2, back.systemserviceModel.bindings.wsHttpBinding.Count);
            File.Delete(file);
            // A second, unsaved configuration checks the names CreateService derives from a class
            // name: "CALVITO.VehicMD.VehicMDModule" is expected to give the contract
            // "CALVITO.VehicMD.Interface.IVehicMDModule" and the binding
            // "WSHttpBinding_IVehicMDModule".
            var md = new Configuration(NetFramework.Net48);
            md.CreateService("CALVITO.VehicMD.VehicMDModule", "VehicMD");
            Assert.Equal("CALVITO.VehicMD.Interface.IVehicMDModule", md.systemserviceModel.services.service.endpoint[0].contract);
            Assert.Equal("WSHttpBinding_IVehicMDModule", md.systemserviceModel.bindings.wsHttpBinding[0].name);
        }
    }
}
