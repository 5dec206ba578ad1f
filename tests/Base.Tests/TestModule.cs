/*
 * Declares the VehicStock module used by the module tests: its settings with an extra VehicMD
 * caller, its singleton context, an XML-serialized service contract with WSDL documentation
 * attributes, and an implementation bound to that context. The assembly attribute records "master"
 * as the GitBranch metadata of the test assembly.
 */
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using CALVITO.Base;
using CALVITO.Base.Definitions;

[assembly: AssemblyMetadata("GitBranch", "master")]

namespace Base.Tests
{
    /// <summary>Settings of the module context used by the module tests (module VehicStock).</summary>
    public class VehicStockSettings : BaseModuleSettings
    {
        public VehicStockSettings() : base(ModuleMainConfiguration.VehicStock) { }
        [XmlElement(Order = 5)] public CallerConfig VehicMD { get; set; } = new CallerConfig(ModuleMainConfiguration.VehicMD);
    }

    public class VehicStockContext : BaseContext<VehicStockSettings, VehicStockContext> { }

    public class StockItem
    {
        [XmlElement(Order = 0), WsdlStringMaxLengthDocumentation(17)] public string VIN { get; set; }
    }

    [ServiceContract(Namespace = "http://CALVITO.BRARAVAN/VehicStock"), XmlSerializerFormat]
    public interface IVehicStockModule
    {
        [OperationContract]
        [return: WsdlParamOrReturnDocumentation("Vehicle found by VIN")]
        StockItem GetStockItem([WsdlParamOrReturnDocumentation("VIN of the vehicle")] string vin);
    }

    public class VehicStockModule : BaseModule, IVehicStockModule
    {
        /// <summary>
        /// Every service instance shares the context singleton rather than building its own.
        /// </summary>
        public VehicStockModule() : base(VehicStockContext.Instance) { }
        public StockItem GetStockItem(string vin) => new StockItem { VIN = vin };
    }
}
